/*
 * Draws a fixed picture onto a supplied Graphics by painting a hard-coded list of filled and
 * outlined shapes in order, so each later shape covers the earlier ones where they overlap. Every
 * shape reuses the same four fields: brush _b, pen _p, fill mode _fm and point array _pointfs. For
 * each shape the code sets the colors, pen width and points, then fills and/or strokes. PaintAlter
 * and PaintSpecial draw nothing. The constructor records an unscaled size of 999 by 461 and starts
 * the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG and fills in its three paint methods plus the size fields. The drawing
	/// order inside Paint is the real layout: to move a shape in front of or behind another, move
	/// its block rather than change its coordinates.
	/// </summary>
	public class svg_boilercontrol1:SVG
	{


		// This method is the main entry point to the rendering
		public override void Paint(System.Drawing.Graphics g)
		{	
		
		    // First shape: a gray rectangle from (28,143) to (213,171), 185 wide and 28 tall. The
		    // fifth point repeats the first so the point list also closes when it is passed to
		    // DrawLines, as it is again at the end of Paint.
		    _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these
			// outlines stay thin while the width-2 strokes are heavier.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// A fresh array is created for each shape because the point count changes from shape
			// to shape: 5 for rectangles, 7 for the six-sided outlines and 16 for the zigzag.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 143f);
			_pointfs[1] = new PointF(213f,143f);
			_pointfs[2] = new PointF(213f,171f);
			_pointfs[3] = new PointF(28f,171f);
			_pointfs[4] = new PointF(28f, 143f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    // An orange box from x 365 to 465 and y 82 to 180 with a width-2 border. Its right
		    // edge meets the large panel that starts at x 465.
		    _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(365f, 82f);
			_pointfs[1] = new PointF(465f,82f);
			_pointfs[2] = new PointF(465f,180f);
			_pointfs[3] = new PointF(365f,180f);
			_pointfs[4] = new PointF(365f, 82f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    // A dark panel 505 wide and 405 tall, from (465,28) to (970,433). It spans the full
		    // height and is drawn before the bands that shade its top.
		    _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(465f, 28f);
			_pointfs[1] = new PointF(970f,28f);
			_pointfs[2] = new PointF(970f,433f);
			_pointfs[3] = new PointF(465f,433f);
			_pointfs[4] = new PointF(465f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    // This block starts a run of bands that all span x 465 to 970, begin near the top, and
		    // get shorter and lighter. Their bottom edges are 160, 133, 109, 88, 67, 52 and 37,
		    // and their gray levels are 76, 89, 102, 115, 127, 140 and 153. The taller, darker
		    // bands must be drawn first, or they would hide the shorter ones and the top would not
		    // step in shade.
		    _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(465f, 33f);
			_pointfs[1] = new PointF(970f,33f);
			_pointfs[2] = new PointF(970f,160f);
			_pointfs[3] = new PointF(465f,160f);
			_pointfs[4] = new PointF(465f, 33f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    _b.Color = System.Drawing.Color.FromArgb(255, 89, 89, 89);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(465f, 31f);
			_pointfs[1] = new PointF(970f,31f);
			_pointfs[2] = new PointF(970f,133f);
			_pointfs[3] = new PointF(465f,133f);
			_pointfs[4] = new PointF(465f, 31f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(465f, 31f);
			_pointfs[1] = new PointF(970f,31f);
			_pointfs[2] = new PointF(970f,109f);
			_pointfs[3] = new PointF(465f,109f);
			_pointfs[4] = new PointF(465f, 31f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    _b.Color = System.Drawing.Color.FromArgb(255, 115, 115, 115);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(465f, 30f);
			_pointfs[1] = new PointF(970f,30f);
			_pointfs[2] = new PointF(970f,88f);
			_pointfs[3] = new PointF(465f,88f);
			_pointfs[4] = new PointF(465f, 30f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(465f, 30f);
			_pointfs[1] = new PointF(970f,30f);
			_pointfs[2] = new PointF(970f,67f);
			_pointfs[3] = new PointF(465f,67f);
			_pointfs[4] = new PointF(465f, 30f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(465f, 30f);
			_pointfs[1] = new PointF(970f,30f);
			_pointfs[2] = new PointF(970f,52f);
			_pointfs[3] = new PointF(465f,52f);
			_pointfs[4] = new PointF(465f, 30f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(465f, 28f);
			_pointfs[1] = new PointF(970f,28f);
			_pointfs[2] = new PointF(970f,37f);
			_pointfs[3] = new PointF(465f,37f);
			_pointfs[4] = new PointF(465f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    // The fully transparent brush is never used, because DrawLines uses only the pen. This
		    // block strokes the panel border again at width 2 after the bands, which were drawn
		    // over its top edge.
		    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(465f, 28f);
			_pointfs[1] = new PointF(970f,28f);
			_pointfs[2] = new PointF(970f,433f);
			_pointfs[3] = new PointF(465f,433f);
			_pointfs[4] = new PointF(465f, 28f);
			// DrawLines draws an open polyline, so the outline closes only because the last point
			// equals the first.
			g.DrawLines(_p, _pointfs);

		
		    // A seven-point shape 58 wide, from x 718 to 776. Its flat bottom sits on the panel's
		    // bottom edge at y 433, and its top corners are cut from y 382 to y 373.
		    _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(718f, 433f);
			_pointfs[1] = new PointF(718f,382f);
			_pointfs[2] = new PointF(725f,373f);
			_pointfs[3] = new PointF(769f,373f);
			_pointfs[4] = new PointF(776f,382f);
			_pointfs[5] = new PointF(776f,433f);
			_pointfs[6] = new PointF(718f, 433f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    // The bounding box 721,378,50,50 gives a circle of radius 25 centred at (746,403).
		    // That centre lies inside the shape above, with a 3-unit margin on each side.
		    _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 721,378,50,50);			
			g.DrawEllipse(_p, 721,378,50,50);

		
		    // A thin bar drawn across the circle. Its long side runs from (729,418) to (763,384),
		    // 34 units in both x and y, so it slopes at 45 degrees. Its short side is 4 by 4,
		    // which makes the bar about 5.7 units thick.
		    _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(729f, 418f);
			_pointfs[1] = new PointF(763f,384f);
			_pointfs[2] = new PointF(767f,388f);
			_pointfs[3] = new PointF(733f,422f);
			_pointfs[4] = new PointF(729f, 418f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    // A light rectangle from y 62 to 82, placed directly on top of the orange box.
		    _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(365f, 62f);
			_pointfs[1] = new PointF(465f,62f);
			_pointfs[2] = new PointF(465f,82f);
			_pointfs[3] = new PointF(365f,82f);
			_pointfs[4] = new PointF(365f, 62f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    // A brown rectangle from y 180 to 246, directly under the box. With the two blocks
		    // above, the column at x 365 to 465 now covers y 62 to 246, which matches the right
		    // edge of the tapered shape that follows.
		    _b.Color = System.Drawing.Color.FromArgb(255, 153, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(365f, 180f);
			_pointfs[1] = new PointF(465f,180f);
			_pointfs[2] = new PointF(465f,246f);
			_pointfs[3] = new PointF(365f,246f);
			_pointfs[4] = new PointF(365f, 180f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    // Starts seven nested six-sided shapes. Each is straight from x 213 to 339, then
		    // flares out to x 365. Their top edges step 95, 105, 113, 122, 131, 141, 148 and their
		    // bottom edges step 214, 205, 195, 186, 177, 169, 160. The colors lighten inward,
		    // shading toward the middle near y 154. Each shape must be drawn after the larger one
		    // that contains it.
		    _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(213f, 95f);
			_pointfs[1] = new PointF(339f,95f);
			_pointfs[2] = new PointF(365f,62f);
			_pointfs[3] = new PointF(365f,246f);
			_pointfs[4] = new PointF(339f,214f);
			_pointfs[5] = new PointF(213f,214f);
			_pointfs[6] = new PointF(213f, 95f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    _b.Color = System.Drawing.Color.FromArgb(255, 212, 166, 77);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(213f, 105f);
			_pointfs[1] = new PointF(339f,105f);
			_pointfs[2] = new PointF(365f,77f);
			_pointfs[3] = new PointF(365f,233f);
			_pointfs[4] = new PointF(339f,205f);
			_pointfs[5] = new PointF(213f,205f);
			_pointfs[6] = new PointF(213f, 105f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    _b.Color = System.Drawing.Color.FromArgb(255, 222, 184, 107);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(213f, 113f);
			_pointfs[1] = new PointF(339f,113f);
			_pointfs[2] = new PointF(365f,90f);
			_pointfs[3] = new PointF(365f,218f);
			_pointfs[4] = new PointF(339f,195f);
			_pointfs[5] = new PointF(213f,195f);
			_pointfs[6] = new PointF(213f, 113f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    _b.Color = System.Drawing.Color.FromArgb(255, 229, 196, 132);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(213f, 122f);
			_pointfs[1] = new PointF(339f,122f);
			_pointfs[2] = new PointF(365f,103f);
			_pointfs[3] = new PointF(365f,205f);
			_pointfs[4] = new PointF(339f,186f);
			_pointfs[5] = new PointF(213f,186f);
			_pointfs[6] = new PointF(213f, 122f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    _b.Color = System.Drawing.Color.FromArgb(255, 237, 211, 160);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(213f, 131f);
			_pointfs[1] = new PointF(339f,131f);
			_pointfs[2] = new PointF(365f,118f);
			_pointfs[3] = new PointF(365f,192f);
			_pointfs[4] = new PointF(339f,177f);
			_pointfs[5] = new PointF(213f,177f);
			_pointfs[6] = new PointF(213f, 131f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    _b.Color = System.Drawing.Color.FromArgb(255, 247, 227, 188);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(213f, 141f);
			_pointfs[1] = new PointF(339f,141f);
			_pointfs[2] = new PointF(365f,131f);
			_pointfs[3] = new PointF(365f,177f);
			_pointfs[4] = new PointF(339f,169f);
			_pointfs[5] = new PointF(213f,169f);
			_pointfs[6] = new PointF(213f, 141f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    _b.Color = System.Drawing.Color.FromArgb(255, 255, 242, 217);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(213f, 148f);
			_pointfs[1] = new PointF(339f,148f);
			_pointfs[2] = new PointF(365f,146f);
			_pointfs[3] = new PointF(365f,163f);
			_pointfs[4] = new PointF(339f,160f);
			_pointfs[5] = new PointF(213f,160f);
			_pointfs[6] = new PointF(213f, 148f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    // Strokes the outermost tapered outline again at width 2, after the inner fills. Those
		    // fills share its x 213 and x 365 edges and would otherwise draw over parts of it.
		    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(213f, 95f);
			_pointfs[1] = new PointF(339f,95f);
			_pointfs[2] = new PointF(365f,62f);
			_pointfs[3] = new PointF(365f,246f);
			_pointfs[4] = new PointF(339f,214f);
			_pointfs[5] = new PointF(213f,214f);
			_pointfs[6] = new PointF(213f, 95f);
			g.DrawLines(_p, _pointfs);

		
		    // A single vertical segment at x 339, where the outlines change slope. It uses the
		    // same orange as the outermost tapered fill.
		    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(339f, 209f);
			_pointfs[1] = new PointF(339f,99f);
			g.DrawLines(_p, _pointfs);

		
		    // One polyline joins 16 points into a zigzag. It has vertical strokes at x 314, 301,
		    // 288, 277, 263, 250, 237 and 226 that alternate between y 213 and y 95, 11 to 14
		    // units apart. Because it is a single DrawLines call, the short horizontal links
		    // alternate between the bottom and the top.
		    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(314f, 213f);
			_pointfs[1] = new PointF(314f,95f);
			_pointfs[2] = new PointF(301f,95f);
			_pointfs[3] = new PointF(301f,213f);
			_pointfs[4] = new PointF(288f,213f);
			_pointfs[5] = new PointF(288f,95f);
			_pointfs[6] = new PointF(277f,95f);
			_pointfs[7] = new PointF(277f,213f);
			_pointfs[8] = new PointF(263f,213f);
			_pointfs[9] = new PointF(263f,95f);
			_pointfs[10] = new PointF(250f,95f);
			_pointfs[11] = new PointF(250f,213f);
			_pointfs[12] = new PointF(237f,213f);
			_pointfs[13] = new PointF(237f,95f);
			_pointfs[14] = new PointF(226f,95f);
			_pointfs[15] = new PointF(226f,213f);
			g.DrawLines(_p, _pointfs);

		
		    // Two nested bands inside the left bar, from y 148 to 167 and then y 154 to 162. They
		    // get lighter toward the bar's middle and must be drawn in this order.
		    _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 148f);
			_pointfs[1] = new PointF(213f,148f);
			_pointfs[2] = new PointF(213f,167f);
			_pointfs[3] = new PointF(28f,167f);
			_pointfs[4] = new PointF(28f, 148f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 154f);
			_pointfs[1] = new PointF(213f,154f);
			_pointfs[2] = new PointF(213f,162f);
			_pointfs[3] = new PointF(28f,162f);
			_pointfs[4] = new PointF(28f, 154f);
			g.FillPolygon(_b, _pointfs, _fm);			
			g.DrawPolygon(_p, _pointfs);

		
		    // Strokes the left bar's border again at width 2 with the same points as the first
		    // shape, so the border sits on top of the bands drawn inside it.
		    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 143f);
			_pointfs[1] = new PointF(213f,143f);
			_pointfs[2] = new PointF(213f,171f);
			_pointfs[3] = new PointF(28f,171f);
			_pointfs[4] = new PointF(28f, 143f);
			g.DrawLines(_p, _pointfs);

			
			// Reset any transforms used during the paint cycle
			g.ResetTransform();
		}		
		
		// This method is used to display the ALTER.
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		
		// This method is used to display special values like conveyor running direction.
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		// The Ctor needs to know how big the unscaled original size of the image is so it can display it at the right size
		public svg_boilercontrol1()
		{
			// The drawing reaches at most x 970 and y 433, so this 999 by 461 size contains every
			// shape with a margin.
			_originalsize.Width = 999;
			_originalsize.Height = 461;
			
			// Starting the display size equal to the original size means a newly built instance
			// draws at scale 1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
        }
	}
}
