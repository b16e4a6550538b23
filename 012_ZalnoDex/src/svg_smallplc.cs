/*
 * Draws one fixed picture onto a GDI+ Graphics by filling and outlining hardcoded polygons, in a
 * coordinate space the constructor declares as 999 by 476 units. svg_smallplc overrides three
 * painting hooks of its SVG base, but only Paint draws anything; PaintAlter and PaintSpecial have
 * empty bodies. Paint is a long run of self-contained blocks. Each block sets the inherited fields
 * _b, _p, _fm and _pointfs, then fills and outlines one polygon. Later blocks paint over earlier
 * ones, so the order of the blocks decides what stays visible. Paint ends by resetting the
 * Graphics world transform.
 */
using System.Drawing;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own: _b, _p, _fm, _pointfs, _originalsize and _displaysize all
	/// come from SVG. The picture has three bands of panels, at y 38–135, 135–331 and 331–428. Each
	/// band starts with a wide panel from x 30 to 245, followed by seven columns 102 to 108 units
	/// wide that end near x 968. Above the bands is a thin bar, below them a thick black bar, and
	/// the top band holds a grid of small red and green cells.
	/// </summary>
	public class svg_smallplc:SVG 
	{
		/// <summary>
		/// Draws the whole picture in one straight pass, with no branches, loops or inputs other
		/// than g. The result depends only on the transform, clip and quality settings g already
		/// carries. The steps run in painter's order: grey panels, their black edge strips, lighter
		/// panels, tabs, the two horizontal bars, and last the coloured cells. Each later shape
		/// covers whatever it overlaps.
		/// </summary>
		public override void Paint(Graphics g)
		{
            // The first shape is the wide left panel of the middle band, x 30 to 245 and y 135 to
            // 331, an area 215 by 196 filled mid grey at full alpha. Every shape follows the same
            // recipe: set brush colour, pen colour, pen width and fill mode, build a new point
            // array, fill it, then outline it. No shape relies on values a previous one left in
            // the shared fields.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            // With width 0, GDI+ draws the outline at the device's thinnest line whatever scale
            // transform g carries. The width-2 outlines of the lighter panels further down grow
            // and shrink with the transform instead.
            _p.Width = 0;   //单像素
            // Winding fills every region whose winding count is nonzero. For a plain rectangle it
            // gives the same result as Alternate. It matters for the nine-point edge strips below,
            // whose outlines double back over their own area, where Alternate could leave
            // overlapped spots unfilled.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A fresh array is allocated for every shape instead of reusing the last one. Five
            // points describe a rectangle whose last point repeats the first, so the outline
            // returns to its start explicitly, although DrawPolygon would also join the last point
            // to the first.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(30.0F,135.0F); 
            _pointfs[1] = new PointF(245.0F,135.0F); 
            _pointfs[2] = new PointF(245.0F,331.0F); 
            _pointfs[3] = new PointF(30.0F,331.0F); 
            _pointfs[4] = new PointF(30.0F,135.0F); 
            // The fill comes before the outline in every shape, so the outline lands on top of the
            // fill's edge. Swapping the two calls would let the fill cover the inner half of each
            // outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // The next four shapes frame the left middle panel with black strips, one per side, in
            // the order top, right, bottom, left. Each strip is a nine-point outline that runs
            // along the panel edge, turns, comes back, and then retraces a small corner piece at
            // one end. The Winding mode keeps that doubled-back area solid.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Top strip: from y 133 to 137, a band 4 units thick centred on the panel's top edge
            // at y 135, running from x 30 to 245. The last points add a short wedge out to x 247,
            // so the strip meets the right-hand strip at the top-right corner with no notch.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(247.0F,135.0F); 
            _pointfs[1] = new PointF(245.0F,133.0F); 
            _pointfs[2] = new PointF(30.0F,133.0F); 
            _pointfs[3] = new PointF(30.0F,137.0F); 
            _pointfs[4] = new PointF(245.0F,137.0F); 
            _pointfs[5] = new PointF(242.0F,135.0F); 
            _pointfs[6] = new PointF(247.0F,135.0F); 
            _pointfs[7] = new PointF(247.0F,133.0F); 
            _pointfs[8] = new PointF(245.0F,133.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Right strip: x 242 to 247 between y 135 and 331. It is 5 units wide and lies mostly
            // inside the panel's right edge at x 245. The end points at y 329 and 333 carry it
            // over the bottom corner. The first light panel of the middle band, drawn later,
            // starts at x 245, so its fill and outline overpaint the outer part of this strip.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(245.0F,333.0F); 
            _pointfs[1] = new PointF(247.0F,331.0F); 
            _pointfs[2] = new PointF(247.0F,135.0F); 
            _pointfs[3] = new PointF(242.0F,135.0F); 
            _pointfs[4] = new PointF(242.0F,331.0F); 
            _pointfs[5] = new PointF(245.0F,329.0F); 
            _pointfs[6] = new PointF(245.0F,333.0F); 
            _pointfs[7] = new PointF(247.0F,333.0F); 
            _pointfs[8] = new PointF(247.0F,331.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Bottom strip: y 329 to 333 around the bottom edge at y 331, from x 30 to 245. Its
            // corner piece sits at the left end and reaches x 28, where it meets the left strip.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28.0F,331.0F); 
            _pointfs[1] = new PointF(30.0F,333.0F); 
            _pointfs[2] = new PointF(245.0F,333.0F); 
            _pointfs[3] = new PointF(245.0F,329.0F); 
            _pointfs[4] = new PointF(30.0F,329.0F); 
            _pointfs[5] = new PointF(32.0F,331.0F); 
            _pointfs[6] = new PointF(28.0F,331.0F); 
            _pointfs[7] = new PointF(28.0F,333.0F); 
            _pointfs[8] = new PointF(30.0F,333.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Left strip: x 28 to 32 around the left edge at x 30, from y 135 to 331, with its
            // corner piece reaching up to y 133. Together the four strips form a closed frame 4 to
            // 5 units thick. Each corner is covered by two strips, and since both are solid black
            // the overlap does not show.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(30.0F,133.0F); 
            _pointfs[1] = new PointF(28.0F,135.0F); 
            _pointfs[2] = new PointF(28.0F,331.0F); 
            _pointfs[3] = new PointF(32.0F,331.0F); 
            _pointfs[4] = new PointF(32.0F,135.0F); 
            _pointfs[5] = new PointF(30.0F,137.0F); 
            _pointfs[6] = new PointF(30.0F,133.0F); 
            _pointfs[7] = new PointF(28.0F,133.0F); 
            _pointfs[8] = new PointF(28.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // The seven lighter panels of the middle band follow. They are filled near white
            // (229,229,229) and outlined by a 2-unit black pen instead of a strip frame. This
            // first one spans x 245 to 347, 102 wide, over the same y range 135 to 331 as the grey
            // panel, so the band's top and bottom edges line up.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A 2-unit pen is centred on each edge, so one unit falls inside the panel and one
            // outside. Where two panels share an edge, the later panel's fill and outline cover
            // the earlier panel's right outline, and the shared edge ends up drawn by the later
            // panel.
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(245.0F,135.0F); 
            _pointfs[1] = new PointF(347.0F,135.0F); 
            _pointfs[2] = new PointF(347.0F,331.0F); 
            _pointfs[3] = new PointF(245.0F,331.0F); 
            _pointfs[4] = new PointF(245.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Second column, x 347 to 455, 108 wide and the widest of the seven. It starts exactly
            // where the first ends, so both outlines sit on x 347 and the seam shows as one 2-unit
            // line.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(347.0F,135.0F); 
            _pointfs[1] = new PointF(455.0F,135.0F); 
            _pointfs[2] = new PointF(455.0F,331.0F); 
            _pointfs[3] = new PointF(347.0F,331.0F); 
            _pointfs[4] = new PointF(347.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Third column, x 453 to 558. It starts 2 units left of the second column's right edge
            // at 455, so its fill paints over part of that neighbour's right outline. The seam
            // then shows this panel's left outline around x 453 next to what remains of the
            // neighbour's outline around 455.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(453.0F,135.0F); 
            _pointfs[1] = new PointF(558.0F,135.0F); 
            _pointfs[2] = new PointF(558.0F,331.0F); 
            _pointfs[3] = new PointF(453.0F,331.0F); 
            _pointfs[4] = new PointF(453.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Fourth column, x 556 to 659. It again starts 2 units inside the previous panel,
            // whose right edge is 558, so the seam repeats the double-line pattern of the third
            // column.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(556.0F,135.0F); 
            _pointfs[1] = new PointF(659.0F,135.0F); 
            _pointfs[2] = new PointF(659.0F,331.0F); 
            _pointfs[3] = new PointF(556.0F,331.0F); 
            _pointfs[4] = new PointF(556.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Fifth column, x 659 to 762, 103 wide. It abuts the fourth exactly at x 659, so the
            // two outlines coincide.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(659.0F,135.0F); 
            _pointfs[1] = new PointF(762.0F,135.0F); 
            _pointfs[2] = new PointF(762.0F,331.0F); 
            _pointfs[3] = new PointF(659.0F,331.0F); 
            _pointfs[4] = new PointF(659.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Sixth column, x 762 to 865, also 103 wide, abutting the fifth at x 762.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(762.0F,135.0F); 
            _pointfs[1] = new PointF(865.0F,135.0F); 
            _pointfs[2] = new PointF(865.0F,331.0F); 
            _pointfs[3] = new PointF(762.0F,331.0F); 
            _pointfs[4] = new PointF(762.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Seventh and last column, x 866 to 968, starting one unit right of the sixth column's
            // edge at 865. The 2-unit outlines at 865 and 866 each reach half a unit past their
            // edge, so together they cover that 1-unit strip. The right edge at 968 is also where
            // the top bar ends.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(866.0F,135.0F); 
            _pointfs[1] = new PointF(968.0F,135.0F); 
            _pointfs[2] = new PointF(968.0F,331.0F); 
            _pointfs[3] = new PointF(866.0F,331.0F); 
            _pointfs[4] = new PointF(866.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // The top band starts here with a grey panel at x 30 to 245 and y 38 to 135, 97 high.
            // It shares its bottom edge y 135 with the middle band's grey panel, so the two stack
            // without a gap. Unlike the middle band, every top-band column is grey and gets its
            // own four-strip black frame.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(30.0F,38.0F); 
            _pointfs[1] = new PointF(245.0F,38.0F); 
            _pointfs[2] = new PointF(245.0F,135.0F); 
            _pointfs[3] = new PointF(30.0F,135.0F); 
            _pointfs[4] = new PointF(30.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Top strip of this frame, y 35 to 40. It is 5 units thick around y 38, one unit
            // thicker than the 133 to 137 strips of the middle band. The wedge at the right end
            // reaches x 247.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(247.0F,38.0F); 
            _pointfs[1] = new PointF(245.0F,35.0F); 
            _pointfs[2] = new PointF(30.0F,35.0F); 
            _pointfs[3] = new PointF(30.0F,40.0F); 
            _pointfs[4] = new PointF(245.0F,40.0F); 
            _pointfs[5] = new PointF(242.0F,38.0F); 
            _pointfs[6] = new PointF(247.0F,38.0F); 
            _pointfs[7] = new PointF(247.0F,35.0F); 
            _pointfs[8] = new PointF(245.0F,35.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Right strip of the top-left panel, x 242 to 247 from y 38 down to 135. Its caps at y
            // 133 and 137 overlap the middle band's top strip, so the frames of the two bands join
            // at the point x 245, y 135.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(245.0F,137.0F); 
            _pointfs[1] = new PointF(247.0F,135.0F); 
            _pointfs[2] = new PointF(247.0F,38.0F); 
            _pointfs[3] = new PointF(242.0F,38.0F); 
            _pointfs[4] = new PointF(242.0F,135.0F); 
            _pointfs[5] = new PointF(245.0F,133.0F); 
            _pointfs[6] = new PointF(245.0F,137.0F); 
            _pointfs[7] = new PointF(247.0F,137.0F); 
            _pointfs[8] = new PointF(247.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Bottom strip, y 133 to 137 from x 28 to 245. It covers almost exactly the band the
            // middle panel's top strip already filled, so the shared edge at y 135 is blacked by
            // both frames and each panel's frame is whole by itself.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28.0F,135.0F); 
            _pointfs[1] = new PointF(30.0F,137.0F); 
            _pointfs[2] = new PointF(245.0F,137.0F); 
            _pointfs[3] = new PointF(245.0F,133.0F); 
            _pointfs[4] = new PointF(30.0F,133.0F); 
            _pointfs[5] = new PointF(32.0F,135.0F); 
            _pointfs[6] = new PointF(28.0F,135.0F); 
            _pointfs[7] = new PointF(28.0F,137.0F); 
            _pointfs[8] = new PointF(30.0F,137.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Left strip, x 28 to 32 from y 38 to 135. Its corner piece reaches up to y 35,
            // closing the frame at the top-left corner level with the top strip.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(30.0F,35.0F); 
            _pointfs[1] = new PointF(28.0F,38.0F); 
            _pointfs[2] = new PointF(28.0F,135.0F); 
            _pointfs[3] = new PointF(32.0F,135.0F); 
            _pointfs[4] = new PointF(32.0F,38.0F); 
            _pointfs[5] = new PointF(30.0F,40.0F); 
            _pointfs[6] = new PointF(30.0F,35.0F); 
            _pointfs[7] = new PointF(28.0F,35.0F); 
            _pointfs[8] = new PointF(28.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Second top-band column, x 245 to 347, filled grey; the next four shapes frame it.
            // The same five-shape pattern repeats for all seven columns: one grey panel, then its
            // top, right, bottom and left strips, with only the x values shifting. A change to the
            // frame thickness has to be repeated in every column by hand.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(245.0F,38.0F); 
            _pointfs[1] = new PointF(347.0F,38.0F); 
            _pointfs[2] = new PointF(347.0F,135.0F); 
            _pointfs[3] = new PointF(245.0F,135.0F); 
            _pointfs[4] = new PointF(245.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Top strip for this column: y 35 to 40 from x 245 to 347, with a wedge out to x 350.
            // Its left end at 245 overlaps the previous column's top strip, which reaches 247, so
            // the line along the top has no break.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(350.0F,38.0F); 
            _pointfs[1] = new PointF(347.0F,35.0F); 
            _pointfs[2] = new PointF(245.0F,35.0F); 
            _pointfs[3] = new PointF(245.0F,40.0F); 
            _pointfs[4] = new PointF(347.0F,40.0F); 
            _pointfs[5] = new PointF(345.0F,38.0F); 
            _pointfs[6] = new PointF(350.0F,38.0F); 
            _pointfs[7] = new PointF(350.0F,35.0F); 
            _pointfs[8] = new PointF(347.0F,35.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Right strip, x 345 to 350 around the column edge at 347, from y 38 to 135 with caps
            // at 133 and 137. The third column's left strip covers the same 345 to 350 span again,
            // so this divider is drawn twice in black.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(347.0F,137.0F); 
            _pointfs[1] = new PointF(350.0F,135.0F); 
            _pointfs[2] = new PointF(350.0F,38.0F); 
            _pointfs[3] = new PointF(345.0F,38.0F); 
            _pointfs[4] = new PointF(345.0F,135.0F); 
            _pointfs[5] = new PointF(347.0F,133.0F); 
            _pointfs[6] = new PointF(347.0F,137.0F); 
            _pointfs[7] = new PointF(350.0F,137.0F); 
            _pointfs[8] = new PointF(350.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Bottom strip, x 243 to 347 at y 133 to 137. Its left end starts 2 units before the
            // column's left edge, so it overlaps the previous column's right strip (242 to 247)
            // and the line along y 135 stays continuous.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(243.0F,135.0F); 
            _pointfs[1] = new PointF(245.0F,137.0F); 
            _pointfs[2] = new PointF(347.0F,137.0F); 
            _pointfs[3] = new PointF(347.0F,133.0F); 
            _pointfs[4] = new PointF(245.0F,133.0F); 
            _pointfs[5] = new PointF(247.0F,135.0F); 
            _pointfs[6] = new PointF(243.0F,135.0F); 
            _pointfs[7] = new PointF(243.0F,137.0F); 
            _pointfs[8] = new PointF(245.0F,137.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Left strip, x 243 to 247 from y 35 to 135. It lies on top of the previous column's
            // right strip at 242 to 247, so the divider between the first two top-band columns is
            // roughly 5 units of solid black.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(245.0F,35.0F); 
            _pointfs[1] = new PointF(243.0F,38.0F); 
            _pointfs[2] = new PointF(243.0F,135.0F); 
            _pointfs[3] = new PointF(247.0F,135.0F); 
            _pointfs[4] = new PointF(247.0F,38.0F); 
            _pointfs[5] = new PointF(245.0F,40.0F); 
            _pointfs[6] = new PointF(245.0F,35.0F); 
            _pointfs[7] = new PointF(243.0F,35.0F); 
            _pointfs[8] = new PointF(243.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Third top-band column, x 347 to 455, 108 wide, the same span as the middle-band
            // panel below it. The top and middle columns therefore share their vertical edges.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(347.0F,38.0F); 
            _pointfs[1] = new PointF(455.0F,38.0F); 
            _pointfs[2] = new PointF(455.0F,135.0F); 
            _pointfs[3] = new PointF(347.0F,135.0F); 
            _pointfs[4] = new PointF(347.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Top strip, y 35 to 40 from x 347 to 455, with a wedge out to x 457.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(457.0F,38.0F); 
            _pointfs[1] = new PointF(455.0F,35.0F); 
            _pointfs[2] = new PointF(347.0F,35.0F); 
            _pointfs[3] = new PointF(347.0F,40.0F); 
            _pointfs[4] = new PointF(455.0F,40.0F); 
            _pointfs[5] = new PointF(453.0F,38.0F); 
            _pointfs[6] = new PointF(457.0F,38.0F); 
            _pointfs[7] = new PointF(457.0F,35.0F); 
            _pointfs[8] = new PointF(455.0F,35.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Right strip, x 453 to 457, centred on the column's right edge at 455.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(455.0F,137.0F); 
            _pointfs[1] = new PointF(457.0F,135.0F); 
            _pointfs[2] = new PointF(457.0F,38.0F); 
            _pointfs[3] = new PointF(453.0F,38.0F); 
            _pointfs[4] = new PointF(453.0F,135.0F); 
            _pointfs[5] = new PointF(455.0F,133.0F); 
            _pointfs[6] = new PointF(455.0F,137.0F); 
            _pointfs[7] = new PointF(457.0F,137.0F); 
            _pointfs[8] = new PointF(457.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Bottom strip, x 345 to 455 at y 133 to 137. It starts 2 units left of the column
            // edge and joins the previous column's right strip.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(345.0F,135.0F); 
            _pointfs[1] = new PointF(347.0F,137.0F); 
            _pointfs[2] = new PointF(455.0F,137.0F); 
            _pointfs[3] = new PointF(455.0F,133.0F); 
            _pointfs[4] = new PointF(347.0F,133.0F); 
            _pointfs[5] = new PointF(350.0F,135.0F); 
            _pointfs[6] = new PointF(345.0F,135.0F); 
            _pointfs[7] = new PointF(345.0F,137.0F); 
            _pointfs[8] = new PointF(347.0F,137.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Left strip, x 345 to 350 from y 35 to 135, drawn over the previous column's right
            // strip. The same overlap occurs at the inner dividers of the earlier columns.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(347.0F,35.0F); 
            _pointfs[1] = new PointF(345.0F,38.0F); 
            _pointfs[2] = new PointF(345.0F,135.0F); 
            _pointfs[3] = new PointF(350.0F,135.0F); 
            _pointfs[4] = new PointF(350.0F,38.0F); 
            _pointfs[5] = new PointF(347.0F,40.0F); 
            _pointfs[6] = new PointF(347.0F,35.0F); 
            _pointfs[7] = new PointF(345.0F,35.0F); 
            _pointfs[8] = new PointF(345.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Fourth top-band column, x 453 to 558. This grey fill is drawn after the third
            // column's right strip (453 to 457) and starts at 453, so it paints over that whole
            // strip. The black divider seen in the end comes from this column's own left strip,
            // drawn a few shapes later. The divider's final place therefore depends on this
            // drawing order.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(453.0F,38.0F); 
            _pointfs[1] = new PointF(558.0F,38.0F); 
            _pointfs[2] = new PointF(558.0F,135.0F); 
            _pointfs[3] = new PointF(453.0F,135.0F); 
            _pointfs[4] = new PointF(453.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Top strip, y 35 to 40 from x 453 to 558, with a wedge out to x 560.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(560.0F,38.0F); 
            _pointfs[1] = new PointF(558.0F,35.0F); 
            _pointfs[2] = new PointF(453.0F,35.0F); 
            _pointfs[3] = new PointF(453.0F,40.0F); 
            _pointfs[4] = new PointF(558.0F,40.0F); 
            _pointfs[5] = new PointF(555.0F,38.0F); 
            _pointfs[6] = new PointF(560.0F,38.0F); 
            _pointfs[7] = new PointF(560.0F,35.0F); 
            _pointfs[8] = new PointF(558.0F,35.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Right strip, x 555 to 560 around the edge at 558. The fifth column's grey fill
            // starts at 556 and will cover the 556 to 560 part of it, as happened at the previous
            // divider.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(558.0F,137.0F); 
            _pointfs[1] = new PointF(560.0F,135.0F); 
            _pointfs[2] = new PointF(560.0F,38.0F); 
            _pointfs[3] = new PointF(555.0F,38.0F); 
            _pointfs[4] = new PointF(555.0F,135.0F); 
            _pointfs[5] = new PointF(558.0F,133.0F); 
            _pointfs[6] = new PointF(558.0F,137.0F); 
            _pointfs[7] = new PointF(560.0F,137.0F); 
            _pointfs[8] = new PointF(560.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Bottom strip, x 451 to 558 at y 133 to 137, reaching 2 units left of the column edge
            // to join the divider.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(451.0F,135.0F); 
            _pointfs[1] = new PointF(453.0F,137.0F); 
            _pointfs[2] = new PointF(558.0F,137.0F); 
            _pointfs[3] = new PointF(558.0F,133.0F); 
            _pointfs[4] = new PointF(453.0F,133.0F); 
            _pointfs[5] = new PointF(455.0F,135.0F); 
            _pointfs[6] = new PointF(451.0F,135.0F); 
            _pointfs[7] = new PointF(451.0F,137.0F); 
            _pointfs[8] = new PointF(453.0F,137.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Left strip, x 451 to 455. Drawn after this column's grey fill, it is the black that
            // remains on the divider between the third and fourth columns. That divider ends up 4
            // units wide and centred on x 453, two units left of the third column's right edge at
            // 455.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(453.0F,35.0F); 
            _pointfs[1] = new PointF(451.0F,38.0F); 
            _pointfs[2] = new PointF(451.0F,135.0F); 
            _pointfs[3] = new PointF(455.0F,135.0F); 
            _pointfs[4] = new PointF(455.0F,38.0F); 
            _pointfs[5] = new PointF(453.0F,40.0F); 
            _pointfs[6] = new PointF(453.0F,35.0F); 
            _pointfs[7] = new PointF(451.0F,35.0F); 
            _pointfs[8] = new PointF(451.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Fifth top-band column, x 556 to 659, 103 wide. Its fill starts at 556 and covers
            // most of the fourth column's right strip.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(556.0F,38.0F); 
            _pointfs[1] = new PointF(659.0F,38.0F); 
            _pointfs[2] = new PointF(659.0F,135.0F); 
            _pointfs[3] = new PointF(556.0F,135.0F); 
            _pointfs[4] = new PointF(556.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Top strip, y 35 to 40 from x 556 to 659, with a wedge out to x 661.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(661.0F,38.0F); 
            _pointfs[1] = new PointF(659.0F,35.0F); 
            _pointfs[2] = new PointF(556.0F,35.0F); 
            _pointfs[3] = new PointF(556.0F,40.0F); 
            _pointfs[4] = new PointF(659.0F,40.0F); 
            _pointfs[5] = new PointF(656.0F,38.0F); 
            _pointfs[6] = new PointF(661.0F,38.0F); 
            _pointfs[7] = new PointF(661.0F,35.0F); 
            _pointfs[8] = new PointF(659.0F,35.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Right strip, x 656 to 661 around the edge at 659. The sixth column starts exactly at
            // 659, so its fill covers only the 659 to 661 half of this strip.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(659.0F,137.0F); 
            _pointfs[1] = new PointF(661.0F,135.0F); 
            _pointfs[2] = new PointF(661.0F,38.0F); 
            _pointfs[3] = new PointF(656.0F,38.0F); 
            _pointfs[4] = new PointF(656.0F,135.0F); 
            _pointfs[5] = new PointF(659.0F,133.0F); 
            _pointfs[6] = new PointF(659.0F,137.0F); 
            _pointfs[7] = new PointF(661.0F,137.0F); 
            _pointfs[8] = new PointF(661.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Bottom strip, x 554 to 659 at y 133 to 137.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(554.0F,135.0F); 
            _pointfs[1] = new PointF(556.0F,137.0F); 
            _pointfs[2] = new PointF(659.0F,137.0F); 
            _pointfs[3] = new PointF(659.0F,133.0F); 
            _pointfs[4] = new PointF(556.0F,133.0F); 
            _pointfs[5] = new PointF(558.0F,135.0F); 
            _pointfs[6] = new PointF(554.0F,135.0F); 
            _pointfs[7] = new PointF(554.0F,137.0F); 
            _pointfs[8] = new PointF(556.0F,137.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Left strip, x 554 to 558. With the one unit of the previous right strip (555 to 556)
            // that this column's fill left uncovered, the visible divider spans x 554 to 558.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(556.0F,35.0F); 
            _pointfs[1] = new PointF(554.0F,38.0F); 
            _pointfs[2] = new PointF(554.0F,135.0F); 
            _pointfs[3] = new PointF(558.0F,135.0F); 
            _pointfs[4] = new PointF(558.0F,38.0F); 
            _pointfs[5] = new PointF(556.0F,40.0F); 
            _pointfs[6] = new PointF(556.0F,35.0F); 
            _pointfs[7] = new PointF(554.0F,35.0F); 
            _pointfs[8] = new PointF(554.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Sixth top-band column, x 659 to 762. It abuts the fifth exactly, so the fifth
            // column's right strip keeps its left half (656 to 659) visible next to this column's
            // left strip.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(659.0F,38.0F); 
            _pointfs[1] = new PointF(762.0F,38.0F); 
            _pointfs[2] = new PointF(762.0F,135.0F); 
            _pointfs[3] = new PointF(659.0F,135.0F); 
            _pointfs[4] = new PointF(659.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Top strip, y 35 to 40 from x 659 to 762, with a wedge out to x 764.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(764.0F,38.0F); 
            _pointfs[1] = new PointF(762.0F,35.0F); 
            _pointfs[2] = new PointF(659.0F,35.0F); 
            _pointfs[3] = new PointF(659.0F,40.0F); 
            _pointfs[4] = new PointF(762.0F,40.0F); 
            _pointfs[5] = new PointF(760.0F,38.0F); 
            _pointfs[6] = new PointF(764.0F,38.0F); 
            _pointfs[7] = new PointF(764.0F,35.0F); 
            _pointfs[8] = new PointF(762.0F,35.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Right strip, x 760 to 764 around the edge at 762.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(762.0F,137.0F); 
            _pointfs[1] = new PointF(764.0F,135.0F); 
            _pointfs[2] = new PointF(764.0F,38.0F); 
            _pointfs[3] = new PointF(760.0F,38.0F); 
            _pointfs[4] = new PointF(760.0F,135.0F); 
            _pointfs[5] = new PointF(762.0F,133.0F); 
            _pointfs[6] = new PointF(762.0F,137.0F); 
            _pointfs[7] = new PointF(764.0F,137.0F); 
            _pointfs[8] = new PointF(764.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Bottom strip, x 657 to 762 at y 133 to 137.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(657.0F,135.0F); 
            _pointfs[1] = new PointF(659.0F,137.0F); 
            _pointfs[2] = new PointF(762.0F,137.0F); 
            _pointfs[3] = new PointF(762.0F,133.0F); 
            _pointfs[4] = new PointF(659.0F,133.0F); 
            _pointfs[5] = new PointF(661.0F,135.0F); 
            _pointfs[6] = new PointF(657.0F,135.0F); 
            _pointfs[7] = new PointF(657.0F,137.0F); 
            _pointfs[8] = new PointF(659.0F,137.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Left strip, x 657 to 661, overlapping the remaining part of the fifth column's right
            // strip.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(659.0F,35.0F); 
            _pointfs[1] = new PointF(657.0F,38.0F); 
            _pointfs[2] = new PointF(657.0F,135.0F); 
            _pointfs[3] = new PointF(661.0F,135.0F); 
            _pointfs[4] = new PointF(661.0F,38.0F); 
            _pointfs[5] = new PointF(659.0F,40.0F); 
            _pointfs[6] = new PointF(659.0F,35.0F); 
            _pointfs[7] = new PointF(657.0F,35.0F); 
            _pointfs[8] = new PointF(657.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Seventh top-band column, x 762 to 865, abutting the sixth at 762.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(762.0F,38.0F); 
            _pointfs[1] = new PointF(865.0F,38.0F); 
            _pointfs[2] = new PointF(865.0F,135.0F); 
            _pointfs[3] = new PointF(762.0F,135.0F); 
            _pointfs[4] = new PointF(762.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Top strip, y 35 to 40 from x 762 to 865, with a wedge out to x 867.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(867.0F,38.0F); 
            _pointfs[1] = new PointF(865.0F,35.0F); 
            _pointfs[2] = new PointF(762.0F,35.0F); 
            _pointfs[3] = new PointF(762.0F,40.0F); 
            _pointfs[4] = new PointF(865.0F,40.0F); 
            _pointfs[5] = new PointF(863.0F,38.0F); 
            _pointfs[6] = new PointF(867.0F,38.0F); 
            _pointfs[7] = new PointF(867.0F,35.0F); 
            _pointfs[8] = new PointF(865.0F,35.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Right strip, x 863 to 867 around the edge at 865. The last column starts at 866,
            // inside this strip, so the 1-unit step between 865 and 866 is covered by black strips
            // on both sides.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(865.0F,137.0F); 
            _pointfs[1] = new PointF(867.0F,135.0F); 
            _pointfs[2] = new PointF(867.0F,38.0F); 
            _pointfs[3] = new PointF(863.0F,38.0F); 
            _pointfs[4] = new PointF(863.0F,135.0F); 
            _pointfs[5] = new PointF(865.0F,133.0F); 
            _pointfs[6] = new PointF(865.0F,137.0F); 
            _pointfs[7] = new PointF(867.0F,137.0F); 
            _pointfs[8] = new PointF(867.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Bottom strip, x 760 to 865 at y 133 to 137. Its inner point at x 765 makes the
            // corner piece 5 units wide here, where most of the other bottom strips use 4.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(760.0F,135.0F); 
            _pointfs[1] = new PointF(762.0F,137.0F); 
            _pointfs[2] = new PointF(865.0F,137.0F); 
            _pointfs[3] = new PointF(865.0F,133.0F); 
            _pointfs[4] = new PointF(762.0F,133.0F); 
            _pointfs[5] = new PointF(765.0F,135.0F); 
            _pointfs[6] = new PointF(760.0F,135.0F); 
            _pointfs[7] = new PointF(760.0F,137.0F); 
            _pointfs[8] = new PointF(762.0F,137.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Left strip, x 760 to 765, 5 units wide around the edge at 762.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(762.0F,35.0F); 
            _pointfs[1] = new PointF(760.0F,38.0F); 
            _pointfs[2] = new PointF(760.0F,135.0F); 
            _pointfs[3] = new PointF(765.0F,135.0F); 
            _pointfs[4] = new PointF(765.0F,38.0F); 
            _pointfs[5] = new PointF(762.0F,40.0F); 
            _pointfs[6] = new PointF(762.0F,35.0F); 
            _pointfs[7] = new PointF(760.0F,35.0F); 
            _pointfs[8] = new PointF(760.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Last top-band column, x 866 to 968, 102 wide. Its right edge at 968 lines up with
            // the right edges of the middle and bottom bands and of the top bar.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(866.0F,38.0F); 
            _pointfs[1] = new PointF(968.0F,38.0F); 
            _pointfs[2] = new PointF(968.0F,135.0F); 
            _pointfs[3] = new PointF(866.0F,135.0F); 
            _pointfs[4] = new PointF(866.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Top strip, y 35 to 40 from x 866 to 968, with a wedge out to x 970. Together with
            // the right strip that follows, this wedge reaches x 970, the rightmost point Paint
            // draws, 29 units inside the declared width of 999.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(970.0F,38.0F); 
            _pointfs[1] = new PointF(968.0F,35.0F); 
            _pointfs[2] = new PointF(866.0F,35.0F); 
            _pointfs[3] = new PointF(866.0F,40.0F); 
            _pointfs[4] = new PointF(968.0F,40.0F); 
            _pointfs[5] = new PointF(966.0F,38.0F); 
            _pointfs[6] = new PointF(970.0F,38.0F); 
            _pointfs[7] = new PointF(970.0F,35.0F); 
            _pointfs[8] = new PointF(968.0F,35.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Right strip, x 966 to 970 along the outer right side of the top band. Nothing later
            // is drawn to its right, so unlike the inner dividers it stays exactly as drawn.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(968.0F,137.0F); 
            _pointfs[1] = new PointF(970.0F,135.0F); 
            _pointfs[2] = new PointF(970.0F,38.0F); 
            _pointfs[3] = new PointF(966.0F,38.0F); 
            _pointfs[4] = new PointF(966.0F,135.0F); 
            _pointfs[5] = new PointF(968.0F,133.0F); 
            _pointfs[6] = new PointF(968.0F,137.0F); 
            _pointfs[7] = new PointF(970.0F,137.0F); 
            _pointfs[8] = new PointF(970.0F,135.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Bottom strip, x 863 to 968 at y 133 to 137, closing the lower edge of the top band
            // at its right end.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(863.0F,135.0F); 
            _pointfs[1] = new PointF(866.0F,137.0F); 
            _pointfs[2] = new PointF(968.0F,137.0F); 
            _pointfs[3] = new PointF(968.0F,133.0F); 
            _pointfs[4] = new PointF(866.0F,133.0F); 
            _pointfs[5] = new PointF(868.0F,135.0F); 
            _pointfs[6] = new PointF(863.0F,135.0F); 
            _pointfs[7] = new PointF(863.0F,137.0F); 
            _pointfs[8] = new PointF(866.0F,137.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Left strip, x 863 to 868 from y 35 to 135, overlapping the previous column's right
            // strip at 863 to 867.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(866.0F,35.0F); 
            _pointfs[1] = new PointF(863.0F,38.0F); 
            _pointfs[2] = new PointF(863.0F,135.0F); 
            _pointfs[3] = new PointF(868.0F,135.0F); 
            _pointfs[4] = new PointF(868.0F,38.0F); 
            _pointfs[5] = new PointF(866.0F,40.0F); 
            _pointfs[6] = new PointF(866.0F,35.0F); 
            _pointfs[7] = new PointF(863.0F,35.0F); 
            _pointfs[8] = new PointF(863.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Bottom band: a grey panel at x 30 to 245 and y 331 to 428, 97 high like the top-left
            // panel. It shares its top edge y 331 with the middle-left panel's bottom edge. It
            // gets the same four-strip frame, but the columns to its right are light panels with
            // pen outlines, as in the middle band.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(30.0F,331.0F); 
            _pointfs[1] = new PointF(245.0F,331.0F); 
            _pointfs[2] = new PointF(245.0F,428.0F); 
            _pointfs[3] = new PointF(30.0F,428.0F); 
            _pointfs[4] = new PointF(30.0F,331.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Top strip, y 329 to 333 from x 30 to 245. It covers the same band as the middle-left
            // panel's bottom strip, so that shared edge is blacked twice.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(247.0F,331.0F); 
            _pointfs[1] = new PointF(245.0F,329.0F); 
            _pointfs[2] = new PointF(30.0F,329.0F); 
            _pointfs[3] = new PointF(30.0F,333.0F); 
            _pointfs[4] = new PointF(245.0F,333.0F); 
            _pointfs[5] = new PointF(242.0F,331.0F); 
            _pointfs[6] = new PointF(247.0F,331.0F); 
            _pointfs[7] = new PointF(247.0F,329.0F); 
            _pointfs[8] = new PointF(245.0F,329.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Right strip, x 242 to 247 from y 331 to 428, with caps reaching y 426 and 431 at the
            // lower corner.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(245.0F,431.0F); 
            _pointfs[1] = new PointF(247.0F,428.0F); 
            _pointfs[2] = new PointF(247.0F,331.0F); 
            _pointfs[3] = new PointF(242.0F,331.0F); 
            _pointfs[4] = new PointF(242.0F,428.0F); 
            _pointfs[5] = new PointF(245.0F,426.0F); 
            _pointfs[6] = new PointF(245.0F,431.0F); 
            _pointfs[7] = new PointF(247.0F,431.0F); 
            _pointfs[8] = new PointF(247.0F,428.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Bottom strip, y 426 to 431 around y 428. The black base bar drawn later covers y 428
            // to 448 from x 49 on. Only this strip's upper part and its left end before x 49 keep
            // their own outline, and both are black anyway.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28.0F,428.0F); 
            _pointfs[1] = new PointF(30.0F,431.0F); 
            _pointfs[2] = new PointF(245.0F,431.0F); 
            _pointfs[3] = new PointF(245.0F,426.0F); 
            _pointfs[4] = new PointF(30.0F,426.0F); 
            _pointfs[5] = new PointF(32.0F,428.0F); 
            _pointfs[6] = new PointF(28.0F,428.0F); 
            _pointfs[7] = new PointF(28.0F,431.0F); 
            _pointfs[8] = new PointF(30.0F,431.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;   //单像素
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Left strip, x 28 to 32 from y 329 to 428, with its corner piece reaching up to y
            // 329.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(30.0F,329.0F); 
            _pointfs[1] = new PointF(28.0F,331.0F); 
            _pointfs[2] = new PointF(28.0F,428.0F); 
            _pointfs[3] = new PointF(32.0F,428.0F); 
            _pointfs[4] = new PointF(32.0F,331.0F); 
            _pointfs[5] = new PointF(30.0F,333.0F); 
            _pointfs[6] = new PointF(30.0F,329.0F); 
            _pointfs[7] = new PointF(28.0F,329.0F); 
            _pointfs[8] = new PointF(28.0F,331.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // The light bottom-band columns begin here at x 245 to 347 and y 331 to 428. They
            // reuse the middle band's x edges exactly, including the 2-unit overlaps at 453 and
            // 556 and the 1-unit step at 865 to 866. The vertical seams therefore line up through
            // the middle and bottom bands.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(245.0F,331.0F); 
            _pointfs[1] = new PointF(347.0F,331.0F); 
            _pointfs[2] = new PointF(347.0F,428.0F); 
            _pointfs[3] = new PointF(245.0F,428.0F); 
            _pointfs[4] = new PointF(245.0F,331.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Second bottom column, x 347 to 455. Drawn after the first, its left outline lies
            // over the first column's right outline at x 347.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(347.0F,331.0F); 
            _pointfs[1] = new PointF(455.0F,331.0F); 
            _pointfs[2] = new PointF(455.0F,428.0F); 
            _pointfs[3] = new PointF(347.0F,428.0F); 
            _pointfs[4] = new PointF(347.0F,331.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Third bottom column, x 453 to 558, overlapping the second by 2 units, the same as
            // directly above it.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(453.0F,331.0F); 
            _pointfs[1] = new PointF(558.0F,331.0F); 
            _pointfs[2] = new PointF(558.0F,428.0F); 
            _pointfs[3] = new PointF(453.0F,428.0F); 
            _pointfs[4] = new PointF(453.0F,331.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Fourth bottom column, x 556 to 659, again overlapping its left neighbour by 2 units.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(556.0F,331.0F); 
            _pointfs[1] = new PointF(659.0F,331.0F); 
            _pointfs[2] = new PointF(659.0F,428.0F); 
            _pointfs[3] = new PointF(556.0F,428.0F); 
            _pointfs[4] = new PointF(556.0F,331.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Fifth bottom column, x 659 to 762, abutting the fourth exactly.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(659.0F,331.0F); 
            _pointfs[1] = new PointF(762.0F,331.0F); 
            _pointfs[2] = new PointF(762.0F,428.0F); 
            _pointfs[3] = new PointF(659.0F,428.0F); 
            _pointfs[4] = new PointF(659.0F,331.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Sixth bottom column, x 762 to 865, abutting the fifth.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(762.0F,331.0F); 
            _pointfs[1] = new PointF(865.0F,331.0F); 
            _pointfs[2] = new PointF(865.0F,428.0F); 
            _pointfs[3] = new PointF(762.0F,428.0F); 
            _pointfs[4] = new PointF(762.0F,331.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Last bottom column, x 866 to 968. Its bottom outline at y 428 is later overlaid by
            // the black base bar from x 866 to 949.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(866.0F,331.0F); 
            _pointfs[1] = new PointF(968.0F,331.0F); 
            _pointfs[2] = new PointF(968.0F,428.0F); 
            _pointfs[3] = new PointF(866.0F,428.0F); 
            _pointfs[4] = new PointF(866.0F,331.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Tabs: seven light rectangles 93 wide and 20 high at y 42 to 62, one near the top of
            // each top-band column. They are drawn after the top-band frames, so they sit on the
            // grey fill just under the top strips, which end at y 40. The 2-unit outline at y 42
            // reaches up to 41, leaving about one unit of grey between tab and strip.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // First tab, x 250 to 343, inside the column at x 245 to 347. It sits 5 units in from
            // the left edge and 4 from the right, clear of the left strip ending at 247 and the
            // right strip starting at 345.
            _pointfs[0] = new PointF(250.0F,42.0F); 
            _pointfs[1] = new PointF(343.0F,42.0F); 
            _pointfs[2] = new PointF(343.0F,62.0F); 
            _pointfs[3] = new PointF(250.0F,62.0F); 
            _pointfs[4] = new PointF(250.0F,42.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Second tab, x 353 to 446, in the column at 347 to 455, so 6 units in from the left
            // and 9 from the right. Every tab is 93 wide while the columns vary from 102 to 108,
            // so the side margins differ from column to column.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(353.0F,42.0F); 
            _pointfs[1] = new PointF(446.0F,42.0F); 
            _pointfs[2] = new PointF(446.0F,62.0F); 
            _pointfs[3] = new PointF(353.0F,62.0F); 
            _pointfs[4] = new PointF(353.0F,42.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Third tab, x 459 to 552, in the column at 453 to 558: 6 units in on each side.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(459.0F,42.0F); 
            _pointfs[1] = new PointF(552.0F,42.0F); 
            _pointfs[2] = new PointF(552.0F,62.0F); 
            _pointfs[3] = new PointF(459.0F,62.0F); 
            _pointfs[4] = new PointF(459.0F,42.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Fourth tab, x 562 to 655, in the column at 556 to 659: 6 units in from the left and
            // 4 from the right.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(562.0F,42.0F); 
            _pointfs[1] = new PointF(655.0F,42.0F); 
            _pointfs[2] = new PointF(655.0F,62.0F); 
            _pointfs[3] = new PointF(562.0F,62.0F); 
            _pointfs[4] = new PointF(562.0F,42.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Fifth tab, x 666 to 759, in the column at 659 to 762: 7 units in from the left and 3
            // from the right. The pen's outer unit at 760 touches the right strip starting there.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(666.0F,42.0F); 
            _pointfs[1] = new PointF(759.0F,42.0F); 
            _pointfs[2] = new PointF(759.0F,62.0F); 
            _pointfs[3] = new PointF(666.0F,62.0F); 
            _pointfs[4] = new PointF(666.0F,42.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Sixth tab, x 769 to 862, in the column at 762 to 865: 7 units in from the left and 3
            // from the right. The outline at 862 reaches 863, where the right strip begins.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(769.0F,42.0F); 
            _pointfs[1] = new PointF(862.0F,42.0F); 
            _pointfs[2] = new PointF(862.0F,62.0F); 
            _pointfs[3] = new PointF(769.0F,62.0F); 
            _pointfs[4] = new PointF(769.0F,42.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Seventh tab, x 872 to 965, in the column at 866 to 968: 6 units in from the left and
            // 3 from the right.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(872.0F,42.0F); 
            _pointfs[1] = new PointF(965.0F,42.0F); 
            _pointfs[2] = new PointF(965.0F,62.0F); 
            _pointfs[3] = new PointF(872.0F,62.0F); 
            _pointfs[4] = new PointF(872.0F,42.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Top bar, filled (204,204,204), x 30 to 968 and y 28 to 38, 10 high. Its points list
            // the bottom edge first, unlike the other rectangles, which does not change the fill.
            // It is painted after the top-band frames, so it covers their top strips from y 35 to
            // 38. Those strips show only below the bar's own 2-unit outline at y 38.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The bar's left and right ends at 30 and 968 match the outer edges of the bands. The
            // frame strips that reach x 28 and 970 stick out past it by about 2 units on each
            // side.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(30.0F,38.0F); 
            _pointfs[1] = new PointF(968.0F,38.0F); 
            _pointfs[2] = new PointF(968.0F,28.0F); 
            _pointfs[3] = new PointF(30.0F,28.0F); 
            _pointfs[4] = new PointF(30.0F,38.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Base bar: solid black, x 49 to 949 and y 428 to 448, 20 high. It is 19 units
            // narrower than the bands on each side (30 + 19 = 49 and 968 − 19 = 949). Its top edge
            // lies on the bottom band's lower edge at y 428. Its lower outline, widened by the pen
            // to about y 449, is the lowest point Paint draws, inside the declared height of 476.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49.0F,428.0F); 
            _pointfs[1] = new PointF(949.0F,428.0F); 
            _pointfs[2] = new PointF(949.0F,448.0F); 
            _pointfs[3] = new PointF(49.0F,448.0F); 
            _pointfs[4] = new PointF(49.0F,428.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 

            // Coloured cells: 56 small rectangles in the top band. There are four rows (y 72 to
            // 81, 86 to 96, 101 to 111 and 116 to 125), with two sub-columns in each of the seven
            // columns. Each cell is filled pure red (255,0,0) or pure green (0,255,0). Every
            // colour is written into the code, so the pattern is the same on every call, and
            // changing one cell means editing its FromArgb values.
            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // First cell, x 260 to 289, 29 wide, 15 units in from the column edge at 245. The two
            // sub-columns of each column start 44 units apart (here 260 and 304), a spacing used
            // in all seven columns.
            _pointfs[0] = new PointF(260.0F,72.0F); 
            _pointfs[1] = new PointF(289.0F,72.0F); 
            _pointfs[2] = new PointF(289.0F,81.0F); 
            _pointfs[3] = new PointF(260.0F,81.0F); 
            _pointfs[4] = new PointF(260.0F,72.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Second row, y 86 to 96, is 10 high, while the first and fourth rows are 9. The gaps
            // between rows are 5 units each: 81 to 86, 96 to 101 and 111 to 116.
            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260.0F,86.0F); 
            _pointfs[1] = new PointF(289.0F,86.0F); 
            _pointfs[2] = new PointF(289.0F,96.0F); 
            _pointfs[3] = new PointF(260.0F,96.0F); 
            _pointfs[4] = new PointF(260.0F,86.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Third row, y 101 to 111. It and the second row are the two 10-unit rows in the
            // middle of each sub-column.
            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260.0F,101.0F); 
            _pointfs[1] = new PointF(289.0F,101.0F); 
            _pointfs[2] = new PointF(289.0F,111.0F); 
            _pointfs[3] = new PointF(260.0F,111.0F); 
            _pointfs[4] = new PointF(260.0F,101.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Fourth row, y 116 to 125. It ends 8 units above the top band's bottom strip at y
            // 133, so no cell touches the frame. The top row starts 10 units below the tabs, which
            // end at y 62.
            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260.0F,116.0F); 
            _pointfs[1] = new PointF(289.0F,116.0F); 
            _pointfs[2] = new PointF(289.0F,125.0F); 
            _pointfs[3] = new PointF(260.0F,125.0F); 
            _pointfs[4] = new PointF(260.0F,116.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Right sub-column of the first column, x 304 to 333. Its right side stops 12 units
            // short of the divider strip that starts at x 345.
            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(304.0F,72.0F); 
            _pointfs[1] = new PointF(333.0F,72.0F); 
            _pointfs[2] = new PointF(333.0F,81.0F); 
            _pointfs[3] = new PointF(304.0F,81.0F); 
            _pointfs[4] = new PointF(304.0F,72.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(304.0F,86.0F); 
            _pointfs[1] = new PointF(333.0F,86.0F); 
            _pointfs[2] = new PointF(333.0F,96.0F); 
            _pointfs[3] = new PointF(304.0F,96.0F); 
            _pointfs[4] = new PointF(304.0F,86.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(304.0F,101.0F); 
            _pointfs[1] = new PointF(333.0F,101.0F); 
            _pointfs[2] = new PointF(333.0F,111.0F); 
            _pointfs[3] = new PointF(304.0F,111.0F); 
            _pointfs[4] = new PointF(304.0F,101.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(304.0F,116.0F); 
            _pointfs[1] = new PointF(333.0F,116.0F); 
            _pointfs[2] = new PointF(333.0F,125.0F); 
            _pointfs[3] = new PointF(304.0F,125.0F); 
            _pointfs[4] = new PointF(304.0F,116.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Second column's cells. The left sub-column is x 362 to 391, 15 in from the column
            // edge at 347.
            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(362.0F,72.0F); 
            _pointfs[1] = new PointF(391.0F,72.0F); 
            _pointfs[2] = new PointF(391.0F,81.0F); 
            _pointfs[3] = new PointF(362.0F,81.0F); 
            _pointfs[4] = new PointF(362.0F,72.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(362.0F,86.0F); 
            _pointfs[1] = new PointF(391.0F,86.0F); 
            _pointfs[2] = new PointF(391.0F,96.0F); 
            _pointfs[3] = new PointF(362.0F,96.0F); 
            _pointfs[4] = new PointF(362.0F,86.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(362.0F,101.0F); 
            _pointfs[1] = new PointF(391.0F,101.0F); 
            _pointfs[2] = new PointF(391.0F,111.0F); 
            _pointfs[3] = new PointF(362.0F,111.0F); 
            _pointfs[4] = new PointF(362.0F,101.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(362.0F,116.0F); 
            _pointfs[1] = new PointF(391.0F,116.0F); 
            _pointfs[2] = new PointF(391.0F,125.0F); 
            _pointfs[3] = new PointF(362.0F,125.0F); 
            _pointfs[4] = new PointF(362.0F,116.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Right sub-column of the second column, x 406 to 436, 30 wide, one unit wider than
            // the 29-unit cells to its left.
            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(406.0F,72.0F); 
            _pointfs[1] = new PointF(436.0F,72.0F); 
            _pointfs[2] = new PointF(436.0F,81.0F); 
            _pointfs[3] = new PointF(406.0F,81.0F); 
            _pointfs[4] = new PointF(406.0F,72.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(406.0F,86.0F); 
            _pointfs[1] = new PointF(436.0F,86.0F); 
            _pointfs[2] = new PointF(436.0F,96.0F); 
            _pointfs[3] = new PointF(406.0F,96.0F); 
            _pointfs[4] = new PointF(406.0F,86.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(406.0F,101.0F); 
            _pointfs[1] = new PointF(436.0F,101.0F); 
            _pointfs[2] = new PointF(436.0F,111.0F); 
            _pointfs[3] = new PointF(406.0F,111.0F); 
            _pointfs[4] = new PointF(406.0F,101.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(406.0F,116.0F); 
            _pointfs[1] = new PointF(436.0F,116.0F); 
            _pointfs[2] = new PointF(436.0F,125.0F); 
            _pointfs[3] = new PointF(406.0F,125.0F); 
            _pointfs[4] = new PointF(406.0F,116.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 

            // Third column's cells start at x 467, 14 units in from the column edge at 453, with
            // the left sub-column 29 wide.
            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(467.0F,72.0F); 
            _pointfs[1] = new PointF(496.0F,72.0F); 
            _pointfs[2] = new PointF(496.0F,81.0F); 
            _pointfs[3] = new PointF(467.0F,81.0F); 
            _pointfs[4] = new PointF(467.0F,72.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(467.0F,86.0F); 
            _pointfs[1] = new PointF(496.0F,86.0F); 
            _pointfs[2] = new PointF(496.0F,96.0F); 
            _pointfs[3] = new PointF(467.0F,96.0F); 
            _pointfs[4] = new PointF(467.0F,86.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(467.0F,101.0F); 
            _pointfs[1] = new PointF(496.0F,101.0F); 
            _pointfs[2] = new PointF(496.0F,111.0F); 
            _pointfs[3] = new PointF(467.0F,111.0F); 
            _pointfs[4] = new PointF(467.0F,101.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(467.0F,116.0F); 
            _pointfs[1] = new PointF(496.0F,116.0F); 
            _pointfs[2] = new PointF(496.0F,125.0F); 
            _pointfs[3] = new PointF(467.0F,125.0F); 
            _pointfs[4] = new PointF(467.0F,116.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Right sub-column of the third column, x 511 to 541, 30 wide, 44 right of the left
            // sub-column.
            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(511.0F,72.0F); 
            _pointfs[1] = new PointF(541.0F,72.0F); 
            _pointfs[2] = new PointF(541.0F,81.0F); 
            _pointfs[3] = new PointF(511.0F,81.0F); 
            _pointfs[4] = new PointF(511.0F,72.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(511.0F,86.0F); 
            _pointfs[1] = new PointF(541.0F,86.0F); 
            _pointfs[2] = new PointF(541.0F,96.0F); 
            _pointfs[3] = new PointF(511.0F,96.0F); 
            _pointfs[4] = new PointF(511.0F,86.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(511.0F,101.0F); 
            _pointfs[1] = new PointF(541.0F,101.0F); 
            _pointfs[2] = new PointF(541.0F,111.0F); 
            _pointfs[3] = new PointF(511.0F,111.0F); 
            _pointfs[4] = new PointF(511.0F,101.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(511.0F,116.0F); 
            _pointfs[1] = new PointF(541.0F,116.0F); 
            _pointfs[2] = new PointF(541.0F,125.0F); 
            _pointfs[3] = new PointF(511.0F,125.0F); 
            _pointfs[4] = new PointF(511.0F,116.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Fourth column's cells: the left sub-column is x 572 to 602, 30 wide and 16 in from
            // the edge at 556.
            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(572.0F,72.0F); 
            _pointfs[1] = new PointF(602.0F,72.0F); 
            _pointfs[2] = new PointF(602.0F,81.0F); 
            _pointfs[3] = new PointF(572.0F,81.0F); 
            _pointfs[4] = new PointF(572.0F,72.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(572.0F,86.0F); 
            _pointfs[1] = new PointF(602.0F,86.0F); 
            _pointfs[2] = new PointF(602.0F,96.0F); 
            _pointfs[3] = new PointF(572.0F,96.0F); 
            _pointfs[4] = new PointF(572.0F,86.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(572.0F,101.0F); 
            _pointfs[1] = new PointF(602.0F,101.0F); 
            _pointfs[2] = new PointF(602.0F,111.0F); 
            _pointfs[3] = new PointF(572.0F,111.0F); 
            _pointfs[4] = new PointF(572.0F,101.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(572.0F,116.0F); 
            _pointfs[1] = new PointF(602.0F,116.0F); 
            _pointfs[2] = new PointF(602.0F,125.0F); 
            _pointfs[3] = new PointF(572.0F,125.0F); 
            _pointfs[4] = new PointF(572.0F,116.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Right sub-column of the fourth column, x 616 to 646, also 30 wide.
            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(616.0F,72.0F); 
            _pointfs[1] = new PointF(646.0F,72.0F); 
            _pointfs[2] = new PointF(646.0F,81.0F); 
            _pointfs[3] = new PointF(616.0F,81.0F); 
            _pointfs[4] = new PointF(616.0F,72.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(616.0F,86.0F); 
            _pointfs[1] = new PointF(646.0F,86.0F); 
            _pointfs[2] = new PointF(646.0F,96.0F); 
            _pointfs[3] = new PointF(616.0F,96.0F); 
            _pointfs[4] = new PointF(616.0F,86.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(616.0F,101.0F); 
            _pointfs[1] = new PointF(646.0F,101.0F); 
            _pointfs[2] = new PointF(646.0F,111.0F); 
            _pointfs[3] = new PointF(616.0F,111.0F); 
            _pointfs[4] = new PointF(616.0F,101.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(616.0F,116.0F); 
            _pointfs[1] = new PointF(646.0F,116.0F); 
            _pointfs[2] = new PointF(646.0F,125.0F); 
            _pointfs[3] = new PointF(616.0F,125.0F); 
            _pointfs[4] = new PointF(616.0F,116.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Fifth column's cells: the left sub-column is x 675 to 704, 16 in from the edge at
            // 659, with both sub-columns 29 wide.
            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(675.0F,72.0F); 
            _pointfs[1] = new PointF(704.0F,72.0F); 
            _pointfs[2] = new PointF(704.0F,81.0F); 
            _pointfs[3] = new PointF(675.0F,81.0F); 
            _pointfs[4] = new PointF(675.0F,72.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(675.0F,86.0F); 
            _pointfs[1] = new PointF(704.0F,86.0F); 
            _pointfs[2] = new PointF(704.0F,96.0F); 
            _pointfs[3] = new PointF(675.0F,96.0F); 
            _pointfs[4] = new PointF(675.0F,86.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(675.0F,101.0F); 
            _pointfs[1] = new PointF(704.0F,101.0F); 
            _pointfs[2] = new PointF(704.0F,111.0F); 
            _pointfs[3] = new PointF(675.0F,111.0F); 
            _pointfs[4] = new PointF(675.0F,101.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(675.0F,116.0F); 
            _pointfs[1] = new PointF(704.0F,116.0F); 
            _pointfs[2] = new PointF(704.0F,125.0F); 
            _pointfs[3] = new PointF(675.0F,125.0F); 
            _pointfs[4] = new PointF(675.0F,116.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Right sub-column of the fifth column, x 719 to 748.
            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(719.0F,72.0F); 
            _pointfs[1] = new PointF(748.0F,72.0F); 
            _pointfs[2] = new PointF(748.0F,81.0F); 
            _pointfs[3] = new PointF(719.0F,81.0F); 
            _pointfs[4] = new PointF(719.0F,72.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(719.0F,86.0F); 
            _pointfs[1] = new PointF(748.0F,86.0F); 
            _pointfs[2] = new PointF(748.0F,96.0F); 
            _pointfs[3] = new PointF(719.0F,96.0F); 
            _pointfs[4] = new PointF(719.0F,86.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(719.0F,101.0F); 
            _pointfs[1] = new PointF(748.0F,101.0F); 
            _pointfs[2] = new PointF(748.0F,111.0F); 
            _pointfs[3] = new PointF(719.0F,111.0F); 
            _pointfs[4] = new PointF(719.0F,101.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(719.0F,116.0F); 
            _pointfs[1] = new PointF(748.0F,116.0F); 
            _pointfs[2] = new PointF(748.0F,125.0F); 
            _pointfs[3] = new PointF(719.0F,125.0F); 
            _pointfs[4] = new PointF(719.0F,116.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Sixth column's cells: the left sub-column is x 778 to 807, 16 in from the edge at
            // 762.
            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(778.0F,72.0F); 
            _pointfs[1] = new PointF(807.0F,72.0F); 
            _pointfs[2] = new PointF(807.0F,81.0F); 
            _pointfs[3] = new PointF(778.0F,81.0F); 
            _pointfs[4] = new PointF(778.0F,72.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(778.0F,86.0F); 
            _pointfs[1] = new PointF(807.0F,86.0F); 
            _pointfs[2] = new PointF(807.0F,96.0F); 
            _pointfs[3] = new PointF(778.0F,96.0F); 
            _pointfs[4] = new PointF(778.0F,86.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(778.0F,101.0F); 
            _pointfs[1] = new PointF(807.0F,101.0F); 
            _pointfs[2] = new PointF(807.0F,111.0F); 
            _pointfs[3] = new PointF(778.0F,111.0F); 
            _pointfs[4] = new PointF(778.0F,101.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(778.0F,116.0F); 
            _pointfs[1] = new PointF(807.0F,116.0F); 
            _pointfs[2] = new PointF(807.0F,125.0F); 
            _pointfs[3] = new PointF(778.0F,125.0F); 
            _pointfs[4] = new PointF(778.0F,116.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Right sub-column of the sixth column, x 822 to 851, ending 12 units before the right
            // strip at 863.
            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(822.0F,72.0F); 
            _pointfs[1] = new PointF(851.0F,72.0F); 
            _pointfs[2] = new PointF(851.0F,81.0F); 
            _pointfs[3] = new PointF(822.0F,81.0F); 
            _pointfs[4] = new PointF(822.0F,72.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(822.0F,86.0F); 
            _pointfs[1] = new PointF(851.0F,86.0F); 
            _pointfs[2] = new PointF(851.0F,96.0F); 
            _pointfs[3] = new PointF(822.0F,96.0F); 
            _pointfs[4] = new PointF(822.0F,86.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(822.0F,101.0F); 
            _pointfs[1] = new PointF(851.0F,101.0F); 
            _pointfs[2] = new PointF(851.0F,111.0F); 
            _pointfs[3] = new PointF(822.0F,111.0F); 
            _pointfs[4] = new PointF(822.0F,101.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(822.0F,116.0F); 
            _pointfs[1] = new PointF(851.0F,116.0F); 
            _pointfs[2] = new PointF(851.0F,125.0F); 
            _pointfs[3] = new PointF(822.0F,125.0F); 
            _pointfs[4] = new PointF(822.0F,116.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Seventh column's cells: the left sub-column is x 880 to 909, 14 in from the edge at
            // 866.
            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(880.0F,72.0F); 
            _pointfs[1] = new PointF(909.0F,72.0F); 
            _pointfs[2] = new PointF(909.0F,81.0F); 
            _pointfs[3] = new PointF(880.0F,81.0F); 
            _pointfs[4] = new PointF(880.0F,72.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(880.0F,86.0F); 
            _pointfs[1] = new PointF(909.0F,86.0F); 
            _pointfs[2] = new PointF(909.0F,96.0F); 
            _pointfs[3] = new PointF(880.0F,96.0F); 
            _pointfs[4] = new PointF(880.0F,86.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(880.0F,101.0F); 
            _pointfs[1] = new PointF(909.0F,101.0F); 
            _pointfs[2] = new PointF(909.0F,111.0F); 
            _pointfs[3] = new PointF(880.0F,111.0F); 
            _pointfs[4] = new PointF(880.0F,101.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(880.0F,116.0F); 
            _pointfs[1] = new PointF(909.0F,116.0F); 
            _pointfs[2] = new PointF(909.0F,125.0F); 
            _pointfs[3] = new PointF(880.0F,125.0F); 
            _pointfs[4] = new PointF(880.0F,116.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // Right sub-column of the last column, x 924 to 953. Its right side is 13 units short
            // of the outer right strip starting at 966.
            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(924.0F,72.0F); 
            _pointfs[1] = new PointF(953.0F,72.0F); 
            _pointfs[2] = new PointF(953.0F,81.0F); 
            _pointfs[3] = new PointF(924.0F,81.0F); 
            _pointfs[4] = new PointF(924.0F,72.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(924.0F,86.0F); 
            _pointfs[1] = new PointF(953.0F,86.0F); 
            _pointfs[2] = new PointF(953.0F,96.0F); 
            _pointfs[3] = new PointF(924.0F,96.0F); 
            _pointfs[4] = new PointF(924.0F,86.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            _b.Color = Color.FromArgb(255,0,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(924.0F,101.0F); 
            _pointfs[1] = new PointF(953.0F,101.0F); 
            _pointfs[2] = new PointF(953.0F,111.0F); 
            _pointfs[3] = new PointF(924.0F,111.0F); 
            _pointfs[4] = new PointF(924.0F,101.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 


            // The last cell drawn: red, x 924 to 953 and y 116 to 125. Because it is the final
            // shape, its brush colour, pen settings and point array are the values left in _b, _p
            // and _pointfs when Paint returns.
            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;   
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(924.0F,116.0F); 
            _pointfs[1] = new PointF(953.0F,116.0F); 
            _pointfs[2] = new PointF(953.0F,125.0F); 
            _pointfs[3] = new PointF(924.0F,125.0F); 
            _pointfs[4] = new PointF(924.0F,116.0F); 
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 

            // Sets g's world transform back to identity after every shape has been drawn. Any
            // scale or offset in force when Paint was called applied to all the shapes above and
            // is gone afterwards. Code that keeps drawing on the same Graphics then works in
            // untransformed coordinates and must set its own transform again.
            g.ResetTransform();       
        }

		/// <summary>
		/// An empty override: calling it draws nothing and changes neither g nor any inherited
		/// field. Only Paint produces output for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		
		}

		/// <summary>
		/// Also an empty override, so a call through this hook draws nothing and leaves g and the
		/// shared fields as they were.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		
		}

		
		/// <summary>
		/// Sets the size the drawing is laid out in and starts the display size equal to it. The
		/// numbers bound the coordinates Paint uses: its shapes span x 28 to 970 and y 28 to about
		/// 449. A 999 by 476 box holds all of them, with margins of 28 on the left and top, 29 on
		/// the right and 27 at the bottom.
		/// </summary>
		public svg_smallplc()
		{
            // Height takes the float literal 476F, so it is a floating-point field, and the int
            // literal 999 for Width converts implicitly.
            _originalsize.Width = 999;
            _originalsize.Height = 476F;
			// Copying the original size makes the drawing start at 1:1. Only the numbers are
			// copied, so later changes to _displaysize leave _originalsize as set here.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}}
