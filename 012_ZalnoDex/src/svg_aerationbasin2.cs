/*
 * Paints a fixed vector drawing onto a caller's Graphics by overwriting the shared brush, pen,
 * fill mode and point-array fields before each shape, so each shape's style depends on the
 * assignments just before it. Shapes are drawn back to front and later ones cover earlier ones: a
 * stepped outer container, green inner layers and bands, white and black edge lines, six columns
 * of four nested rectangles, and then two sets of hexagons. The coordinates come from the SVG
 * fragments quoted in the comments and sit inside the 999 by 448 size that the constructor
 * records.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose Paint override hard-codes one picture in the 999 by 448 coordinate
    /// space set by its constructor; the brush, pen, fill mode and point array it writes to are
    /// inherited fields, and the other two paint overrides draw nothing.
    /// </summary>
    public class svg_aerationbasin2:SVG
	{
		/// <summary>
		/// Draws every shape in a fixed order, with no loops or branches, so the output is the same
		/// on each call. Each shape overwrites _b.Color, _p.Color, _p.Width, _fm and _pointfs and
		/// then calls FillPolygon plus DrawPolygon, or DrawLines alone. Because these fields
		/// persist between shapes and between calls, any shape that skipped one of these
		/// assignments would inherit the previous shape's value. When the method returns, the
		/// fields still hold the last hexagon's values.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//绘制path<path d="M 28 28 
			//L 28 141 
			//L 86 141 
			//L 86 420 
			//L 912 420 
			//L 912 139 
			//L 970 139 
			//L 970 28 
			//L 28 28 z" id="path23047" fill="#98B2A5" fill-opacity="1" stroke="#000000" stroke-width="2" />
			
			this._b.Color = Color.FromArgb(255, 152 , 178 , 165);
			// Opaque black outline over the opaque (152,178,165) fill set just above; alpha 255
			// means nothing drawn earlier shows through.
			this._p.Color = Color.FromArgb(255, 0 , 0 , 0);
			// Width 2 gives this outermost shape a visible border; most of the inner layers drop
			// to width 0.
			this._p.Width =  2;
			// None of the shapes in this method crosses itself, so Winding and Alternate fill the
			// same area; Winding is set again before every shape anyway.
			this._fm = FillMode.Winding;

	
			// Nine points because the last repeats the first, matching the closing 'z' of the
			// quoted path; DrawPolygon would close the outline even without it.
			this._pointfs= new PointF[9];
			// Trace: down from (28,28) to (28,141), in to x=86, down to the bottom at y=420,
			// across to x=912, up to y=139, out to x=970, and back along the top at y=28. This
			// gives a wide body with a narrower lower part.
			this._pointfs[0]= new PointF(28,28);
			this._pointfs[1]= new PointF(28,141);
			this._pointfs[2]= new PointF(86,141);
			this._pointfs[3]= new PointF(86,420);
			this._pointfs[4]= new PointF(912,420);
			this._pointfs[5]= new PointF(912,139);
			this._pointfs[6]= new PointF(970,139);
			this._pointfs[7]= new PointF(970,28);
			this._pointfs[8]= new PointF(28,28);

            // Filling before stroking leaves the whole 2-unit border on top of the fill edge; in
            // the reverse order the fill would cover the inner half of the line.
            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			// Draws the outline from the same points; the repeated last point adds only a
			// zero-length closing edge.
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 52 52 
			//L 52 114 
			//L 113 114 
			//L 113 395 
			//L 886 395 
			//L 886 114 
			//L 946 114 
			//L 946 52 
			//L 52 52 z" id="path23041" fill="#339966" fill-opacity="1" stroke="none" />
			
			this._b.Color = Color.FromArgb(255 , 51 , 153 , 102);
			// Second layer, opaque green (51,153,102), inset inside the first: its corners run
			// from (52,52) to (946,395) inside the outer shape's (28,28) to (970,420), about 24 to
			// 27 units in on every side.
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			// A GDI+ pen of width 0 still draws a one-pixel line, so DrawPolygon below puts a thin
			// black line around this green fill.
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// Same stepped outline as the first shape, scaled down: the step sits at y=114 and
			// x=113/886 instead of y=141/139 and x=86/912.
			this._pointfs= new PointF[9];
			this._pointfs[0]= new PointF(52,52);
			this._pointfs[1]= new PointF(52,114);
			this._pointfs[2]= new PointF(113,114);
			this._pointfs[3]= new PointF(113,395);
			this._pointfs[4]= new PointF(886,395);
			this._pointfs[5]= new PointF(886,114);
			this._pointfs[6]= new PointF(946,114);
			this._pointfs[7]= new PointF(946,52);
			this._pointfs[8]= new PointF(52,52);

            // Painted after the first shape, so this layer replaces the first fill everywhere
            // except the 24 to 27 unit rim left showing around it.
            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);

			
			//绘制path<path d="M 52 114 
			//L 67 114 
			//L 67 71 
			//L 931 71 
			//L 931 114 
			//L 946 114 
			//L 946 52 
			//L 52 52 
			//L 52 114 z" id="path13954" fill="#197F4C" fill-opacity="1" stroke="none" />
			
			this._b.Color = Color.FromArgb(255 , 25 , 127 , 76);
			// Third layer, darker green (25,127,76), is a band along the top of the green layer
			// and not a solid block, so most of the second layer stays visible below it.
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// Trace: from (52,114) in to x=67, up to y=71, across to x=931, down to y=114, out to
			// x=946, up to the top edge y=52 and back to x=52. The band is 19 units deep along the
			// top (71-52) and 15 wide at each end (67-52 and 946-931).
			this._pointfs= new PointF[9];
			this._pointfs[0]= new PointF(52,114);
			this._pointfs[1]= new PointF(67,114);
			this._pointfs[2]= new PointF(67,71);
			this._pointfs[3]= new PointF(931,71);
			this._pointfs[4]= new PointF(931,114);
			this._pointfs[5]= new PointF(946,114);
			this._pointfs[6]= new PointF(946,52);
			this._pointfs[7]= new PointF(52,52);
			this._pointfs[8]= new PointF(52,114);

            // Drawn after the second layer, so this band covers the top and the two upper ends of
            // the second layer's green.
            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);

			//绘制path<path d="M 888 114 
			//L 878 126 
			//L 878 374 
			//L 120 374 
			//L 120 126 
			//L 110 114 
			//L 110 395 
			//L 888 395 
			//L 888 114 z" id="path13973" fill="#197F4C" fill-opacity="1" stroke="none" />
			
			this._b.Color = Color.FromArgb(255 , 25 , 127 , 76);
			// Fourth layer, same dark green as the third, forms a U along the bottom and lower
			// sides of the green layer to complete a frame with the top band.
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// Trace: from (888,114) slanting in to (878,126), down to y=374, across to x=120, up
			// to y=126, slanting out to (110,114), down to y=395, across to x=888 and back up. The
			// U is 21 units deep at the bottom (395-374) and 10 wide on each side (888-878,
			// 120-110).
			this._pointfs= new PointF[9];
			this._pointfs[0]= new PointF(888,114);
			this._pointfs[1]= new PointF(878,126);
			this._pointfs[2]= new PointF(878,374);
			this._pointfs[3]= new PointF(120,374);
			this._pointfs[4]= new PointF(120,126);
			this._pointfs[5]= new PointF(110,114);
			this._pointfs[6]= new PointF(110,395);
			this._pointfs[7]= new PointF(888,395);
			this._pointfs[8]= new PointF(888,114);

            // Together with the top band this leaves the middle of the second layer, roughly x 120
            // to 878 and y 71 to 374, in the lighter green.
            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制polyline<polyline points="110 395 888 395 888 114 946 114 946 52" id="path23041seg1"  style="fill:none;stroke:#FFFFFF;stroke-width:2" />
			
			this._b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			// Opaque white pen at width 2 for a light edge line; DrawLines takes only the pen, so
			// the fully transparent brush color set just above has no effect on this shape.
			this._p.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

	
			// Five points, four segments, because this is an open line: it runs along the bottom
			// at y=395, up the right side at x=888, out along y=114 to x=946 and up to y=52.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(110,395);
			this._pointfs[1]= new PointF(888,395);
			this._pointfs[2]= new PointF(888,114);
			this._pointfs[3]= new PointF(946,114);
			this._pointfs[4]= new PointF(946,52);

            
			// DrawLines does not join the last point back to the first, so no line runs from
			// (946,52) back to (110,395).
			g.DrawLines(this._p,this._pointfs);
             
			
			
			//绘制polyline<polyline points="52 114 110 114" id="path13954seg1"  style="fill:none;stroke:#FFFFFF;stroke-width:2" />
			
			this._b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			// Another white width-2 line, finishing the light edge on the left: one segment along
			// y=114 from x=52 to x=110.
			this._p.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

	
			// Two points give a single segment; DrawLines needs at least two points.
			this._pointfs= new PointF[2];
			this._pointfs[0]= new PointF(52,114);
			this._pointfs[1]= new PointF(110,114);

            
			g.DrawLines(this._p,this._pointfs);
             
			
			
			//绘制polyline<polyline points="52 114 52 52 946 52" id="path13973seg1"  style="fill:none;stroke:#000000;stroke-width:2" />
			
			this._b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			// Switching the pen back to black; after the white line above, skipping this
			// assignment would draw the next edge in white.
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

	
			// Three points give an L shape: up the left end from y=114 to y=52, then along the top
			// edge to x=946, meeting the white line's end at (946,52).
			this._pointfs= new PointF[3];
			this._pointfs[0]= new PointF(52,114);
			this._pointfs[1]= new PointF(52,52);
			this._pointfs[2]= new PointF(946,52);

            
			// Drawn after the white lines, so at the shared corner (946,52) the black segment lies
			// on top.
			g.DrawLines(this._p,this._pointfs);
             
			
			
			//绘制polyline<polyline points="110 114 110 395" style="fill:none;stroke:#000000;stroke-width:2" />
			
			this._b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			// Last edge line, black, width 2, down the left inner side.
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

	
			// Vertical segment at x=110 from y=114 to y=395; it joins the white segment ending at
			// (110,114) and the white bottom line starting at (110,395).
			this._pointfs= new PointF[2];
			this._pointfs[0]= new PointF(110,114);
			this._pointfs[1]= new PointF(110,395);

            
			// The white, black and black segments around the lower U now outline it with white on
			// the bottom-right and black on the top-left.
			g.DrawLines(this._p,this._pointfs);
             
			
			//绘制path<path d="M 725 420 
			//L 725 361 
			//L 759 361 
			//L 759 420 
			//L 725 420 z" style="fill:#7F7F7F;stroke:#000000;stroke-width:2" />
			
			this._b.Color = Color.FromArgb(255 , 127 , 127 , 127);
			// Begins the nested rectangles: six columns whose left edges sit at x 233, 333, 431,
			// 529, 627 and 725. Apart from the 100-unit gap between the first two, they are spaced
			// 98 units apart, and each is 34 wide (725 to 759) and 59 tall (361 to 420). This
			// outer layer is opaque grey (127,127,127).
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			// Only the first and last columns of this layer are stroked at width 2 here; the four
			// middle ones are drawn at width 0 and get their width-2 border later in a separate
			// pass.
			this._p.Width = 2;
			this._fm = FillMode.Winding;

	
			// Five points trace a closed rectangle, with the fifth repeating (725,420) to match
			// the path's 'z'.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(725,420);
			this._pointfs[1]= new PointF(725,361);
			this._pointfs[2]= new PointF(759,361);
			this._pointfs[3]= new PointF(759,420);
			this._pointfs[4]= new PointF(725,420);

            // Every column's bottom edge is y=420, the same line as the outer shape's lower edge,
            // so the rectangles stand on the base of the container.
            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 627 420 
			//L 627 361 
			//L 661 361 
			//L 661 420 
			//L 627 420 z" style="fill:#7F7F7F;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 127 , 127 , 127);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			// Width 0 here, because this rectangle's width-2 border is drawn by DrawLines after
			// its inner layers.
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(627,420);
			this._pointfs[1]= new PointF(627,361);
			this._pointfs[2]= new PointF(661,361);
			this._pointfs[3]= new PointF(661,420);
			this._pointfs[4]= new PointF(627,420);

            // Same size as the first column (627 to 661 by 361 to 420), shifted 98 units left.
            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 529 420 
			//L 529 361 
			//L 563 361 
			//L 563 420 
			//L 529 420 z" style="fill:#7F7F7F;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 127 , 127 , 127);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			// Width 0 again; the width-2 border for x 529 to 563 comes from the DrawLines pass
			// further down.
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(529,420);
			this._pointfs[1]= new PointF(529,361);
			this._pointfs[2]= new PointF(563,361);
			this._pointfs[3]= new PointF(563,420);
			this._pointfs[4]= new PointF(529,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 431 420 
			//L 431 361 
			//L 465 361 
			//L 465 420 
			//L 431 420 z" style="fill:#7F7F7F;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 127 , 127 , 127);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			// Width 0; the border of the x 431 to 465 rectangle is drawn later.
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(431,420);
			this._pointfs[1]= new PointF(431,361);
			this._pointfs[2]= new PointF(465,361);
			this._pointfs[3]= new PointF(465,420);
			this._pointfs[4]= new PointF(431,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 333 420 
			//L 333 361 
			//L 367 361 
			//L 367 420 
			//L 333 420 z" style="fill:#7F7F7F;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 127 , 127 , 127);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			// Width 0; the border of the x 333 to 367 rectangle is drawn later, and that is the
			// first shape in the outline pass.
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(333,420);
			this._pointfs[1]= new PointF(333,361);
			this._pointfs[2]= new PointF(367,361);
			this._pointfs[3]= new PointF(367,420);
			this._pointfs[4]= new PointF(333,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			//绘制path<path d="M 233 420 
			//L 233 361 
			//L 267 361 
			//L 267 420 
			//L 233 420 z" style="fill:#7F7F7F;stroke:#000000;stroke-width:2" />
			
			this._b.Color = Color.FromArgb(255 , 127 , 127 , 127);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			// Last column back at width 2, like the first at x=725, so both ends have their border
			// drawn here and are not part of the later outline pass.
			this._p.Width = 2;
			this._fm = FillMode.Winding;

	
			// This column starts at x=233, 100 units left of the next one at 333.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(233,420);
			this._pointfs[1]= new PointF(233,361);
			this._pointfs[2]= new PointF(267,361);
			this._pointfs[3]= new PointF(267,420);
			this._pointfs[4]= new PointF(233,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
		
			//绘制path<path d="M 731 420 
			//L 731 363 
			//L 756 363 
			//L 756 420 
			//L 731 420 z" style="fill:#A1A1A1;stroke:#000000;stroke-width:0" />
			
			this._b.Color = Color.FromArgb(255 , 161 , 161 , 161);
			// Second layer of each column, lighter grey (161,161,161), inset inside the outer
			// rectangle: for x=725 it spans 731 to 756 and rises to y=363. That leaves 6 units on
			// the left, 3 on the right and 2 on top of the outer grey visible.
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			// Width 0 gives this layer only a hairline edge, even though the quoted SVG style
			// names stroke-width 0.
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// Bottom edge stays at y=420, so each inner layer shares the outer rectangle's base
			// line and covers it.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(731,420);
			this._pointfs[1]= new PointF(731,363);
			this._pointfs[2]= new PointF(756,363);
			this._pointfs[3]= new PointF(756,420);
			this._pointfs[4]= new PointF(731,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 633 420 
			//L 633 363 
			//L 657 363 
			//L 657 420 
			//L 633 420 z" style="fill:#A1A1A1;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 161 , 161 , 161);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			// The second layer repeats the same pattern for each column, shifted left, with the
			// same width-0 pen.
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// For this column the inset is 633 to 657, 25 wide inside 627 to 661, the same as the
			// first column's 731 to 756 inside 725 to 759 once shifted.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(633,420);
			this._pointfs[1]= new PointF(633,363);
			this._pointfs[2]= new PointF(657,363);
			this._pointfs[3]= new PointF(657,420);
			this._pointfs[4]= new PointF(633,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 533 420 
			//L 533 363 
			//L 557 363 
			//L 557 420 
			//L 533 420 z" style="fill:#A1A1A1;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 161 , 161 , 161);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// Here the inset is 533 to 557 inside 529 to 563: 4 units from each side and not the
			// 6/3 split of the first two columns, so the layers are not placed by one fixed
			// offset.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(533,420);
			this._pointfs[1]= new PointF(533,363);
			this._pointfs[2]= new PointF(557,363);
			this._pointfs[3]= new PointF(557,420);
			this._pointfs[4]= new PointF(533,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			//绘制path<path d="M 435 420 
			//L 435 363 
			//L 459 363 
			//L 459 420 
			//L 435 420 z" style="fill:#A1A1A1;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 161 , 161 , 161);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(435,420);
			this._pointfs[1]= new PointF(435,363);
			this._pointfs[2]= new PointF(459,363);
			this._pointfs[3]= new PointF(459,420);
			this._pointfs[4]= new PointF(435,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 337 420 
			//L 337 363 
			//L 361 363 
			//L 361 420 
			//L 337 420 z" style="fill:#A1A1A1;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 161 , 161 , 161);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// 337 to 361 inside 333 to 367, again 4 units from each side.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(337,420);
			this._pointfs[1]= new PointF(337,363);
			this._pointfs[2]= new PointF(361,363);
			this._pointfs[3]= new PointF(361,420);
			this._pointfs[4]= new PointF(337,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 239 420 
			//L 239 363 
			//L 263 363 
			//L 263 420 
			//L 239 420 z" style="fill:#A1A1A1;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 161 , 161 , 161);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// 239 to 263 inside 233 to 267: 6 units on the left, 4 on the right.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(239,420);
			this._pointfs[1]= new PointF(239,363);
			this._pointfs[2]= new PointF(263,363);
			this._pointfs[3]= new PointF(263,420);
			this._pointfs[4]= new PointF(239,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
		
			//绘制path<path d="M 735 420 
			//L 735 365 
			//L 750 365 
			//L 750 420 
			//L 735 420 z" style="fill:#C4C4C4;stroke:#000000;stroke-width:0" />
			
			this._b.Color = Color.FromArgb(255 , 196 , 196 , 196);
			// Third layer, light grey (196,196,196), inset again: x 735 to 750 inside the second
			// layer's 731 to 756, with its top at y=365.
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// 15 units wide and 55 tall (365 to 420), drawn over the second layer so only a rim of
			// the lighter grey remains.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(735,420);
			this._pointfs[1]= new PointF(735,365);
			this._pointfs[2]= new PointF(750,365);
			this._pointfs[3]= new PointF(750,420);
			this._pointfs[4]= new PointF(735,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 637 420 
			//L 637 365 
			//L 652 365 
			//L 652 420 
			//L 637 420 z" style="fill:#C4C4C4;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 196 , 196 , 196);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// 637 to 652, the same 15-unit width as the first column's third layer.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(637,420);
			this._pointfs[1]= new PointF(637,365);
			this._pointfs[2]= new PointF(652,365);
			this._pointfs[3]= new PointF(652,420);
			this._pointfs[4]= new PointF(637,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 539 420 
			//L 539 365 
			//L 554 365 
			//L 554 420 
			//L 539 420 z" style="fill:#C4C4C4;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 196 , 196 , 196);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// 539 to 554 inside the second layer's 533 to 557.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(539,420);
			this._pointfs[1]= new PointF(539,365);
			this._pointfs[2]= new PointF(554,365);
			this._pointfs[3]= new PointF(554,420);
			this._pointfs[4]= new PointF(539,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 441 420 
			//L 441 365 
			//L 456 365 
			//L 456 420 
			//L 441 420 z" style="fill:#C4C4C4;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 196 , 196 , 196);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(441,420);
			this._pointfs[1]= new PointF(441,365);
			this._pointfs[2]= new PointF(456,365);
			this._pointfs[3]= new PointF(456,420);
			this._pointfs[4]= new PointF(441,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 343 420 
			//L 343 365 
			//L 358 365 
			//L 358 420 
			//L 343 420 z" style="fill:#C4C4C4;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 196 , 196 , 196);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// 343 to 358 inside 337 to 361.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(343,420);
			this._pointfs[1]= new PointF(343,365);
			this._pointfs[2]= new PointF(358,365);
			this._pointfs[3]= new PointF(358,420);
			this._pointfs[4]= new PointF(343,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			//绘制path<path d="M 245 420 
			//L 245 365 
			//L 258 365 
			//L 258 420 
			//L 245 420 z" style="fill:#C4C4C4;stroke:#000000;stroke-width:0" />
			
			this._b.Color = Color.FromArgb(255 , 196 , 196 , 196);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// Only 13 wide (245 to 258), narrower than the 15 used in the other columns.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(245,420);
			this._pointfs[1]= new PointF(245,365);
			this._pointfs[2]= new PointF(258,365);
			this._pointfs[3]= new PointF(258,420);
			this._pointfs[4]= new PointF(245,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
		
			//绘制path<path d="M 740 420 
			//L 740 367 
			//L 744 367 
			//L 744 420 
			//L 740 420 z" style="fill:#FFFFFF;stroke:#000000;stroke-width:0" />
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			// Innermost layer, opaque white, a narrow strip in the middle of each column: here 740
			// to 744, 4 units wide, from y=367 down to the base.
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// Drawn last among the column layers, so it covers the middle of the third layer; the
			// strips are 4 units wide in two columns and 6 in the other four.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(740,420);
			this._pointfs[1]= new PointF(740,367);
			this._pointfs[2]= new PointF(744,367);
			this._pointfs[3]= new PointF(744,420);
			this._pointfs[4]= new PointF(740,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 642 420 
			//L 642 367 
			//L 646 367 
			//L 646 420 
			//L 642 420 z" style="fill:#FFFFFF;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// 642 to 646, 4 wide, inside the third layer's 637 to 652.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(642,420);
			this._pointfs[1]= new PointF(642,367);
			this._pointfs[2]= new PointF(646,367);
			this._pointfs[3]= new PointF(646,420);
			this._pointfs[4]= new PointF(642,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 542 420 
			//L 542 367 
			//L 548 367 
			//L 548 420 
			//L 542 420 z" style="fill:#FFFFFF;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// 542 to 548, 6 wide.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(542,420);
			this._pointfs[1]= new PointF(542,367);
			this._pointfs[2]= new PointF(548,367);
			this._pointfs[3]= new PointF(548,420);
			this._pointfs[4]= new PointF(542,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 444 420 
			//L 444 367 
			//L 450 367 
			//L 450 420 
			//L 444 420 z" style="fill:#FFFFFF;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// 444 to 450, 6 wide.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(444,420);
			this._pointfs[1]= new PointF(444,367);
			this._pointfs[2]= new PointF(450,367);
			this._pointfs[3]= new PointF(450,420);
			this._pointfs[4]= new PointF(444,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//绘制path<path d="M 346 420 
			//L 346 367 
			//L 352 367 
			//L 352 420 
			//L 346 420 z" style="fill:#FFFFFF;stroke:none" />
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// 346 to 352, 6 wide.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(346,420);
			this._pointfs[1]= new PointF(346,367);
			this._pointfs[2]= new PointF(352,367);
			this._pointfs[3]= new PointF(352,420);
			this._pointfs[4]= new PointF(346,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			//绘制path<path d="M 248 420 
			//L 248 367 
			//L 254 367 
			//L 254 420 
			//L 248 420 z" style="fill:#FFFFFF;stroke:#000000;stroke-width:0" />
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

	
			// 248 to 254, 6 wide, inside the third layer's 245 to 258.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(248,420);
			this._pointfs[1]= new PointF(248,367);
			this._pointfs[2]= new PointF(254,367);
			this._pointfs[3]= new PointF(254,420);
			this._pointfs[4]= new PointF(248,420);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
		
			//绘制path<path d="M 333 420 
			//L 333 361 
			//L 367 361 
			//L 367 420 
			//L 333 420" style="fill:none;stroke:#000000;stroke-width:2" />
			
			this._b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			// Starts the outline pass for the four middle columns: a black width-2 pen redraws
			// each outer rectangle after all of its inner layers, so the border stays on top of
			// the inner layers' bottom edges at y=420.
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

	
			// Same five points as the grey rectangle at x=333; because DrawLines does not close a
			// shape, the repeated (333,420) at the end draws the fourth side.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(333,420);
			this._pointfs[1]= new PointF(333,361);
			this._pointfs[2]= new PointF(367,361);
			this._pointfs[3]= new PointF(367,420);
			this._pointfs[4]= new PointF(333,420);
			
			// DrawLines is used instead of DrawPolygon to match the quoted path, which has no 'z'
			// and a fill of none; it draws four segments and fills nothing.
			g.DrawLines(this._p,this._pointfs);
             
			
			
			//绘制path<path d="M 431 420 
			//L 431 361 
			//L 465 361 
			//L 465 420 
			//L 431 420" style="fill:none;stroke:#000000;stroke-width:2" />
			
			this._b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			// Same border treatment for the column at x=431.
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

	
			// The points repeat the grey rectangle's corners exactly, so the line sits on that
			// rectangle's hairline edge.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(431,420);
			this._pointfs[1]= new PointF(431,361);
			this._pointfs[2]= new PointF(465,361);
			this._pointfs[3]= new PointF(465,420);
			this._pointfs[4]= new PointF(431,420);
			
			g.DrawLines(this._p,this._pointfs);
             
			
			
			
			//绘制path<path d="M 529 420 
			//L 529 361 
			//L 563 361 
			//L 563 420 
			//L 529 420" style="fill:none;stroke:#000000;stroke-width:2" />
			
			this._b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			// Border for the column at x=529.
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

	
			// Closing point (529,420) equals the first point, giving the fourth segment along the
			// base.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(529,420);
			this._pointfs[1]= new PointF(529,361);
			this._pointfs[2]= new PointF(563,361);
			this._pointfs[3]= new PointF(563,420);
			this._pointfs[4]= new PointF(529,420);
			
			g.DrawLines(this._p,this._pointfs);
             
			
			
			//绘制path<path d="M 627 420 
			//L 627 361 
			//L 661 361 
			//L 661 420 
			//L 627 420" style="fill:none;stroke:#000000;stroke-width:2" />
			
			this._b.Color = Color.FromArgb(0 , 255 , 255 , 255);
			// Border for the column at x=627, the last of the four; the columns at 233 and 725
			// already got width-2 borders when they were filled.
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;

	
			// Corner points match those of the x=627 grey rectangle.
			this._pointfs= new PointF[5];
			this._pointfs[0]= new PointF(627,420);
			this._pointfs[1]= new PointF(627,361);
			this._pointfs[2]= new PointF(661,361);
			this._pointfs[3]= new PointF(661,420);
			this._pointfs[4]= new PointF(627,420);
			
			g.DrawLines(this._p,this._pointfs);
             
			
			//白色气泡
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			// Begins the hexagons, all drawn after the basin and columns so they lie on top of
			// both. Each has an opaque fill and a width-0 black hairline outline.
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			// Seven points trace a six-sided shape plus the repeated start: flat top and bottom
			// edges, and side points at mid-height. Here the shape spans x 716 to 742 and y 322 to
			// 344, 26 by 22 units, centered near (729,333).
			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(722,344);
			this._pointfs[1]= new PointF(716,333);
			this._pointfs[2]= new PointF(722,322);
			this._pointfs[3]= new PointF(737,322);
			this._pointfs[4]= new PointF(742,333);
			this._pointfs[5]= new PointF(737,344);
			this._pointfs[6]= new PointF(722,344);

            // Fill first, then outline, the same order as the rectangles, so the hairline stays
            // visible around the white fill.
            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Placed just below and right of the previous hexagon: x 735 to 763, y 331 to 356, so
			// the two overlap slightly and this one is drawn on top.
			this._pointfs[0]= new PointF(742,356);
			this._pointfs[1]= new PointF(735,344);
			this._pointfs[2]= new PointF(742,331);
			this._pointfs[3]= new PointF(756,331);
			this._pointfs[4]= new PointF(763,344);
			this._pointfs[5]= new PointF(756,356);
			this._pointfs[6]= new PointF(742,356);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Same size as the one above, moved up to y 276 to 301 in the x 735 to 763 column,
			// with no overlap with the other two.
			this._pointfs[0]= new PointF(742,301);
			this._pointfs[1]= new PointF(735,290);
			this._pointfs[2]= new PointF(742,276);
			this._pointfs[3]= new PointF(756,276);
			this._pointfs[4]= new PointF(763,290);
			this._pointfs[5]= new PointF(756,301);
			this._pointfs[6]= new PointF(742,301);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Smaller than the others, x 729 to 757 and y 218 to 242; it is the highest shape
			// above the x=725 column.
			this._pointfs[0]= new PointF(737,242);
			this._pointfs[1]= new PointF(729,229);
			this._pointfs[2]= new PointF(737,218);
			this._pointfs[3]= new PointF(750,218);
			this._pointfs[4]= new PointF(757,229);
			this._pointfs[5]= new PointF(750,242);
			this._pointfs[6]= new PointF(737,242);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// The hexagons move to the column at x=627; x 622 to 650, y 252 to 276.
			this._pointfs[0]= new PointF(629,276);
			this._pointfs[1]= new PointF(622,265);
			this._pointfs[2]= new PointF(629,252);
			this._pointfs[3]= new PointF(642,252);
			this._pointfs[4]= new PointF(650,265);
			this._pointfs[5]= new PointF(642,276);
			this._pointfs[6]= new PointF(629,276);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(624,316);
			this._pointfs[1]= new PointF(616,305);
			this._pointfs[2]= new PointF(624,292);
			this._pointfs[3]= new PointF(638,292);
			this._pointfs[4]= new PointF(644,305);
			this._pointfs[5]= new PointF(638,316);
			this._pointfs[6]= new PointF(624,316);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Rows used here, such as y 307 to 331 and y 331 to 356, repeat across columns, so the
			// bubbles line up in rough horizontal bands.
			this._pointfs[0]= new PointF(650,331);
			this._pointfs[1]= new PointF(642,320);
			this._pointfs[2]= new PointF(650,307);
			this._pointfs[3]= new PointF(663,307);
			this._pointfs[4]= new PointF(671,320);
			this._pointfs[5]= new PointF(663,331);
			this._pointfs[6]= new PointF(650,331);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(642,356);
			this._pointfs[1]= new PointF(637,344);
			this._pointfs[2]= new PointF(642,331);
			this._pointfs[3]= new PointF(657,331);
			this._pointfs[4]= new PointF(665,344);
			this._pointfs[5]= new PointF(657,356);
			this._pointfs[6]= new PointF(642,356);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Column at x=529: x 518 to 546, y 322 to 344, the same vertical band as the first
			// hexagon at y 322 to 344.
			this._pointfs[0]= new PointF(525,344);
			this._pointfs[1]= new PointF(518,333);
			this._pointfs[2]= new PointF(525,322);
			this._pointfs[3]= new PointF(540,322);
			this._pointfs[4]= new PointF(546,333);
			this._pointfs[5]= new PointF(540,344);
			this._pointfs[6]= new PointF(525,344);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(552,331);
			this._pointfs[1]= new PointF(544,320);
			this._pointfs[2]= new PointF(552,307);
			this._pointfs[3]= new PointF(565,307);
			this._pointfs[4]= new PointF(573,320);
			this._pointfs[5]= new PointF(565,331);
			this._pointfs[6]= new PointF(552,331);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// x 523 to 552, y 252 to 276, matching the band used by the x=627 column's first
			// hexagon.
			this._pointfs[0]= new PointF(531,276);
			this._pointfs[1]= new PointF(523,265);
			this._pointfs[2]= new PointF(531,252);
			this._pointfs[3]= new PointF(544,252);
			this._pointfs[4]= new PointF(552,265);
			this._pointfs[5]= new PointF(544,276);
			this._pointfs[6]= new PointF(531,276);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(540,242);
			this._pointfs[1]= new PointF(533,229);
			this._pointfs[2]= new PointF(540,218);
			this._pointfs[3]= new PointF(554,218);
			this._pointfs[4]= new PointF(561,229);
			this._pointfs[5]= new PointF(554,242);
			this._pointfs[6]= new PointF(540,242);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Column at x=431 begins: x 425 to 454, y 252 to 276.
			this._pointfs[0]= new PointF(431,276);
			this._pointfs[1]= new PointF(425,265);
			this._pointfs[2]= new PointF(431,252);
			this._pointfs[3]= new PointF(446,252);
			this._pointfs[4]= new PointF(454,265);
			this._pointfs[5]= new PointF(446,276);
			this._pointfs[6]= new PointF(431,276);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(427,316);
			this._pointfs[1]= new PointF(420,305);
			this._pointfs[2]= new PointF(427,292);
			this._pointfs[3]= new PointF(441,292);
			this._pointfs[4]= new PointF(448,305);
			this._pointfs[5]= new PointF(441,316);
			this._pointfs[6]= new PointF(427,316);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(446,356);
			this._pointfs[1]= new PointF(441,344);
			this._pointfs[2]= new PointF(446,331);
			this._pointfs[3]= new PointF(461,331);
			this._pointfs[4]= new PointF(467,344);
			this._pointfs[5]= new PointF(461,356);
			this._pointfs[6]= new PointF(446,356);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Column at x=333: x 348 to 377, y 307 to 331.
			this._pointfs[0]= new PointF(356,331);
			this._pointfs[1]= new PointF(348,320);
			this._pointfs[2]= new PointF(356,307);
			this._pointfs[3]= new PointF(369,307);
			this._pointfs[4]= new PointF(377,320);
			this._pointfs[5]= new PointF(369,331);
			this._pointfs[6]= new PointF(356,331);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(348,356);
			this._pointfs[1]= new PointF(343,344);
			this._pointfs[2]= new PointF(348,331);
			this._pointfs[3]= new PointF(363,331);
			this._pointfs[4]= new PointF(369,344);
			this._pointfs[5]= new PointF(363,356);
			this._pointfs[6]= new PointF(348,356);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(329,344);
			this._pointfs[1]= new PointF(322,333);
			this._pointfs[2]= new PointF(329,322);
			this._pointfs[3]= new PointF(343,322);
			this._pointfs[4]= new PointF(350,333);
			this._pointfs[5]= new PointF(343,344);
			this._pointfs[6]= new PointF(329,344);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(333,276);
			this._pointfs[1]= new PointF(327,265);
			this._pointfs[2]= new PointF(333,252);
			this._pointfs[3]= new PointF(348,252);
			this._pointfs[4]= new PointF(356,265);
			this._pointfs[5]= new PointF(348,276);
			this._pointfs[6]= new PointF(333,276);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Column at x=233: x 239 to 267, y 218 to 242, the top band again.
			this._pointfs[0]= new PointF(245,242);
			this._pointfs[1]= new PointF(239,229);
			this._pointfs[2]= new PointF(245,218);
			this._pointfs[3]= new PointF(259,218);
			this._pointfs[4]= new PointF(267,229);
			this._pointfs[5]= new PointF(259,242);
			this._pointfs[6]= new PointF(245,242);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(250,301);
			this._pointfs[1]= new PointF(242,290);
			this._pointfs[2]= new PointF(250,276);
			this._pointfs[3]= new PointF(265,276);
			this._pointfs[4]= new PointF(271,290);
			this._pointfs[5]= new PointF(265,301);
			this._pointfs[6]= new PointF(250,301);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(231,316);
			this._pointfs[1]= new PointF(224,305);
			this._pointfs[2]= new PointF(231,292);
			this._pointfs[3]= new PointF(245,292);
			this._pointfs[4]= new PointF(252,305);
			this._pointfs[5]= new PointF(245,316);
			this._pointfs[6]= new PointF(231,316);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 255 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Last opaque white hexagon, x 250 to 278 and y 307 to 331; the next shapes change the
			// fill color.
			this._pointfs[0]= new PointF(256,331);
			this._pointfs[1]= new PointF(250,320);
			this._pointfs[2]= new PointF(256,307);
			this._pointfs[3]= new PointF(271,307);
			this._pointfs[4]= new PointF(278,320);
			this._pointfs[5]= new PointF(271,331);
			this._pointfs[6]= new PointF(256,331);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			//浅青色气泡
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			// Light cyan (204,255,255) hexagons follow with the same hairline black outline. They
			// are drawn after the white ones, so wherever the two touch or overlap, the cyan
			// covers the white.
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Fills the top band of the x=333 column (x 337 to 365, y 218 to 242), which had no
			// white hexagon.
			this._pointfs[0]= new PointF(344,242);
			this._pointfs[1]= new PointF(337,229);
			this._pointfs[2]= new PointF(344,218);
			this._pointfs[3]= new PointF(358,218);
			this._pointfs[4]= new PointF(365,229);
			this._pointfs[5]= new PointF(358,242);
			this._pointfs[6]= new PointF(344,242);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Top band for the x=431 column, x 435 to 463, y 218 to 242.
			this._pointfs[0]= new PointF(442,242);
			this._pointfs[1]= new PointF(435,229);
			this._pointfs[2]= new PointF(442,218);
			this._pointfs[3]= new PointF(456,218);
			this._pointfs[4]= new PointF(463,229);
			this._pointfs[5]= new PointF(456,242);
			this._pointfs[6]= new PointF(442,242);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Top band for the x=627 column, x 631 to 659, y 218 to 242.
			this._pointfs[0]= new PointF(638,242);
			this._pointfs[1]= new PointF(631,229);
			this._pointfs[2]= new PointF(638,218);
			this._pointfs[3]= new PointF(652,218);
			this._pointfs[4]= new PointF(659,229);
			this._pointfs[5]= new PointF(652,242);
			this._pointfs[6]= new PointF(638,242);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// x 740 to 769, y 307 to 331; its bottom edge meets the top of the white hexagon at y
			// 331 to 356, and this one is drawn over that shared edge.
			this._pointfs[0]= new PointF(748,331);
			this._pointfs[1]= new PointF(740,320);
			this._pointfs[2]= new PointF(748,307);
			this._pointfs[3]= new PointF(761,307);
			this._pointfs[4]= new PointF(769,320);
			this._pointfs[5]= new PointF(761,331);
			this._pointfs[6]= new PointF(748,331);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(722,316);
			this._pointfs[1]= new PointF(716,305);
			this._pointfs[2]= new PointF(722,292);
			this._pointfs[3]= new PointF(737,292);
			this._pointfs[4]= new PointF(742,305);
			this._pointfs[5]= new PointF(737,316);
			this._pointfs[6]= new PointF(722,316);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(727,276);
			this._pointfs[1]= new PointF(720,265);
			this._pointfs[2]= new PointF(727,252);
			this._pointfs[3]= new PointF(740,252);
			this._pointfs[4]= new PointF(748,265);
			this._pointfs[5]= new PointF(740,276);
			this._pointfs[6]= new PointF(727,276);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Uses the same band, y 322 to 344, as the first white hexagon in the x=529 column,
			// here above the x=627 column.
			this._pointfs[0]= new PointF(624,344);
			this._pointfs[1]= new PointF(616,333);
			this._pointfs[2]= new PointF(624,322);
			this._pointfs[3]= new PointF(638,322);
			this._pointfs[4]= new PointF(644,333);
			this._pointfs[5]= new PointF(638,344);
			this._pointfs[6]= new PointF(624,344);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(642,301);
			this._pointfs[1]= new PointF(637,290);
			this._pointfs[2]= new PointF(642,276);
			this._pointfs[3]= new PointF(657,276);
			this._pointfs[4]= new PointF(665,290);
			this._pointfs[5]= new PointF(657,301);
			this._pointfs[6]= new PointF(642,301);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// x 539 to 567, y 331 to 356, next to the white hexagon at x 518 to 546 in the band
			// just above.
			this._pointfs[0]= new PointF(544,356);
			this._pointfs[1]= new PointF(539,344);
			this._pointfs[2]= new PointF(544,331);
			this._pointfs[3]= new PointF(559,331);
			this._pointfs[4]= new PointF(567,344);
			this._pointfs[5]= new PointF(559,356);
			this._pointfs[6]= new PointF(544,356);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(525,316);
			this._pointfs[1]= new PointF(518,305);
			this._pointfs[2]= new PointF(525,292);
			this._pointfs[3]= new PointF(540,292);
			this._pointfs[4]= new PointF(546,305);
			this._pointfs[5]= new PointF(540,316);
			this._pointfs[6]= new PointF(525,316);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(544,301);
			this._pointfs[1]= new PointF(539,290);
			this._pointfs[2]= new PointF(544,276);
			this._pointfs[3]= new PointF(559,276);
			this._pointfs[4]= new PointF(567,290);
			this._pointfs[5]= new PointF(559,301);
			this._pointfs[6]= new PointF(544,301);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Column at x=431, x 420 to 448, y 322 to 344.
			this._pointfs[0]= new PointF(427,344);
			this._pointfs[1]= new PointF(420,333);
			this._pointfs[2]= new PointF(427,322);
			this._pointfs[3]= new PointF(441,322);
			this._pointfs[4]= new PointF(448,333);
			this._pointfs[5]= new PointF(441,344);
			this._pointfs[6]= new PointF(427,344);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(454,331);
			this._pointfs[1]= new PointF(446,320);
			this._pointfs[2]= new PointF(454,307);
			this._pointfs[3]= new PointF(467,307);
			this._pointfs[4]= new PointF(475,320);
			this._pointfs[5]= new PointF(467,331);
			this._pointfs[6]= new PointF(454,331);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(446,301);
			this._pointfs[1]= new PointF(441,290);
			this._pointfs[2]= new PointF(446,276);
			this._pointfs[3]= new PointF(461,276);
			this._pointfs[4]= new PointF(467,290);
			this._pointfs[5]= new PointF(461,301);
			this._pointfs[6]= new PointF(446,301);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Column at x=333, x 322 to 350, y 292 to 316.
			this._pointfs[0]= new PointF(329,316);
			this._pointfs[1]= new PointF(322,305);
			this._pointfs[2]= new PointF(329,292);
			this._pointfs[3]= new PointF(343,292);
			this._pointfs[4]= new PointF(350,305);
			this._pointfs[5]= new PointF(343,316);
			this._pointfs[6]= new PointF(329,316);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(348,301);
			this._pointfs[1]= new PointF(343,290);
			this._pointfs[2]= new PointF(348,276);
			this._pointfs[3]= new PointF(363,276);
			this._pointfs[4]= new PointF(369,290);
			this._pointfs[5]= new PointF(363,301);
			this._pointfs[6]= new PointF(348,301);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Column at x=233, x 242 to 271, y 331 to 356.
			this._pointfs[0]= new PointF(250,356);
			this._pointfs[1]= new PointF(242,344);
			this._pointfs[2]= new PointF(250,331);
			this._pointfs[3]= new PointF(265,331);
			this._pointfs[4]= new PointF(271,344);
			this._pointfs[5]= new PointF(265,356);
			this._pointfs[6]= new PointF(250,356);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			this._pointfs[0]= new PointF(231,344);
			this._pointfs[1]= new PointF(224,333);
			this._pointfs[2]= new PointF(231,322);
			this._pointfs[3]= new PointF(245,322);
			this._pointfs[4]= new PointF(252,333);
			this._pointfs[5]= new PointF(245,344);
			this._pointfs[6]= new PointF(231,344);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			
			this._b.Color = Color.FromArgb(255 , 204 , 255 , 255);
			this._p.Color = Color.FromArgb(255 , 0 , 0 , 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;

			this._pointfs= new PointF[7];
			// Last shape: x 229 to 256, y 252 to 276. The fields keep this hexagon's cyan brush
			// color, black width-0 pen and points after Paint returns.
			this._pointfs[0]= new PointF(235,276);
			this._pointfs[1]= new PointF(229,265);
			this._pointfs[2]= new PointF(235,252);
			this._pointfs[3]= new PointF(250,252);
			this._pointfs[4]= new PointF(256,265);
			this._pointfs[5]= new PointF(250,276);
			this._pointfs[6]= new PointF(235,276);

            g.FillPolygon(this._b, this._pointfs, this._fm);//中间填充
			g.DrawPolygon(this._p, this._pointfs);
			
			// Resets g's world transform to identity before returning, so later drawing on the
			// same Graphics does not inherit whatever transform g carried during this method.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; a call leaves g and the shared fields unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		/// <summary>
		/// Empty like PaintAlter; only Paint produces output for this drawing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// Sets the drawing's coordinate size; Paint's coordinates are absolute and fit within it.
		/// The outer shape spans 28 to 970 by 28 to 420, leaving margins of 28 and 29 units out to
		/// 999 and 28 units down to 448.
		/// </summary>
		public svg_aerationbasin2()
		{
			// Width 999 and height 448 match the space the hard-coded points are laid out in;
			// changing them does not move or scale any shape, because Paint never reads these
			// sizes.
			this._originalsize.Width = 999;
			this._originalsize.Height = 448;
			// The display size starts equal to the original, so at first the drawing is shown at
			// its own 999 by 448 size.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
    }
}
