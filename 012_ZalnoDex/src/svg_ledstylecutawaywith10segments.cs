/*
 * Draws a fixed picture of ten blue bars stacked on top of each other onto a GDI+ Graphics, on a
 * 133 by 530 canvas. Paint reuses the brush, pen, fill mode and point array it gets from SVG.
 * Before each shape it sets their colour, width and fill mode again, so no setting carries over
 * from the shape before. It makes three passes over the same ten rectangles: a solid fill with a
 * thin outline, then white strokes on the bottom and right edges, then black strokes on the left
 * and top edges. The constructor only records the canvas size, and the other two paint overrides
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Holds no fields of its own. The SVG members it uses are set either in the constructor (the
	/// sizes) or freshly inside Paint (the drawing tools).
	/// </summary>
	public class svg_ledstylecutawaywith10segments : SVG
	{
		/// <summary>
		/// Coordinates are in canvas units, with y growing downward. The bar from y 476 to 515 is
		/// therefore the bottom one, and the lower edges climb in steps of 51 or 52: 515, 464, 412,
		/// 361, 310, 259, 207, 156, 105, 54. Each bar is 38 or 39 units tall with a 12 or 13 unit
		/// gap between bars. x runs from 15 to 118, which leaves a 15-unit margin on every side
		/// (133 - 118 = 15, 530 - 515 = 15).
		/// </summary>
		public override void Paint(Graphics g)
		{
		// Opaque blue fill (alpha 255, red 0, green 0, blue 255), used for every bar in this first
		// pass.
		_b.Color = Color.FromArgb( 0xff ,0,0, 255 );
		_p.Color = Color.FromArgb( 0xff ,0,0x00,0x00);
		// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the transform, so
		// this outline stays thin when the picture is scaled.
		_p.Width =  0f;
		_fm =  FillMode.Winding;

				// The fifth point repeats the first corner (15, 515), so the outline comes back to
				// where it started.
				_pointfs = new PointF[5]; 
				_pointfs[0] = new PointF(  15 ,  515 ); 
				_pointfs[1] = new PointF(  15 ,  476 ); 
				_pointfs[2] = new PointF(  118 ,  476 ); 
				_pointfs[3] = new PointF(  118 ,  515 ); 
				_pointfs[4] = new PointF(  15 ,  515 ); 
				// The fill is drawn before the outline, so the outline lies on top of the fill's
				// edge.
				g.FillPolygon(_b,_pointfs,_fm);	 
				g.DrawPolygon(_p,_pointfs);
			
		_b.Color = Color.FromArgb( 0xff ,0,0, 255 );
		_p.Color = Color.FromArgb( 0xff ,0,0x00,0x00);
		_p.Width =  0f;
		_fm =  FillMode.Winding;

				// Second bar from the bottom: its lower edge, 464, is 12 units above the first
				// bar's top at 476.
				_pointfs = new PointF[5]; 
				_pointfs[0] = new PointF(  15 ,  464 ); 
				_pointfs[1] = new PointF(  15 ,  425 ); 
				_pointfs[2] = new PointF(  118 ,  425 ); 
				_pointfs[3] = new PointF(  118 ,  464 ); 
				_pointfs[4] = new PointF(  15 ,  464 ); 
				g.FillPolygon(_b,_pointfs,_fm);	 
				g.DrawPolygon(_p,_pointfs);
			
		_b.Color = Color.FromArgb( 0xff ,0,0, 255 );
		_p.Color = Color.FromArgb( 0xff ,0,0x00,0x00);
		_p.Width =  0f;
		_fm =  FillMode.Winding;

				_pointfs = new PointF[5]; 
				_pointfs[0] = new PointF(  15 ,  412 ); 
				_pointfs[1] = new PointF(  15 ,  374 ); 
				_pointfs[2] = new PointF(  118 ,  374 ); 
				_pointfs[3] = new PointF(  118 ,  412 ); 
				_pointfs[4] = new PointF(  15 ,  412 ); 
				g.FillPolygon(_b,_pointfs,_fm);	 
				g.DrawPolygon(_p,_pointfs);
			
		_b.Color = Color.FromArgb( 0xff ,0,0, 255 );
		_p.Color = Color.FromArgb( 0xff ,0,0x00,0x00);
		_p.Width =  0f;
		_fm =  FillMode.Winding;

				_pointfs = new PointF[5]; 
				_pointfs[0] = new PointF(  15 ,  361 ); 
				_pointfs[1] = new PointF(  15 ,  323 ); 
				_pointfs[2] = new PointF(  118 ,  323 ); 
				_pointfs[3] = new PointF(  118 ,  361 ); 
				_pointfs[4] = new PointF(  15 ,  361 ); 
				g.FillPolygon(_b,_pointfs,_fm);	 
				g.DrawPolygon(_p,_pointfs);
			
		_b.Color = Color.FromArgb( 0xff ,0,0, 255 );
		_p.Color = Color.FromArgb( 0xff ,0,0x00,0x00);
		_p.Width =  0f;
		_fm =  FillMode.Winding;

				_pointfs = new PointF[5]; 
				_pointfs[0] = new PointF(  15 ,  310 ); 
				_pointfs[1] = new PointF(  15 ,  271 ); 
				_pointfs[2] = new PointF(  118 ,  271 ); 
				_pointfs[3] = new PointF(  118 ,  310 ); 
				_pointfs[4] = new PointF(  15 ,  310 ); 
				g.FillPolygon(_b,_pointfs,_fm);	 
				g.DrawPolygon(_p,_pointfs);
			
		_b.Color = Color.FromArgb( 0xff ,0,0, 255 );
		_p.Color = Color.FromArgb( 0xff ,0,0x00,0x00);
		_p.Width =  0f;
		_fm =  FillMode.Winding;

				_pointfs = new PointF[5]; 
				_pointfs[0] = new PointF(  15 ,  259 ); 
				_pointfs[1] = new PointF(  15 ,  220 ); 
				_pointfs[2] = new PointF(  118 ,  220 ); 
				_pointfs[3] = new PointF(  118 ,  259 ); 
				_pointfs[4] = new PointF(  15 ,  259 ); 
				g.FillPolygon(_b,_pointfs,_fm);	 
				g.DrawPolygon(_p,_pointfs);
			
		// Seventh bar from the bottom uses the same settings; only the y values change.
		_b.Color = Color.FromArgb( 0xff ,0,0, 255 );
		_p.Color = Color.FromArgb( 0xff ,0,0x00,0x00);
		_p.Width =  0f;
		_fm =  FillMode.Winding;

				_pointfs = new PointF[5]; 
				_pointfs[0] = new PointF(  15 ,  207 ); 
				_pointfs[1] = new PointF(  15 ,  169 ); 
				_pointfs[2] = new PointF(  118 ,  169 ); 
				_pointfs[3] = new PointF(  118 ,  207 ); 
				_pointfs[4] = new PointF(  15 ,  207 ); 
				g.FillPolygon(_b,_pointfs,_fm);	 
				g.DrawPolygon(_p,_pointfs);
			
		_b.Color = Color.FromArgb( 0xff ,0,0, 255 );
		_p.Color = Color.FromArgb( 0xff ,0,0x00,0x00);
		_p.Width =  0f;
		_fm =  FillMode.Winding;

				_pointfs = new PointF[5]; 
				_pointfs[0] = new PointF(  15 ,  156 ); 
				_pointfs[1] = new PointF(  15 ,  118 ); 
				_pointfs[2] = new PointF(  118 ,  118 ); 
				_pointfs[3] = new PointF(  118 ,  156 ); 
				_pointfs[4] = new PointF(  15 ,  156 ); 
				g.FillPolygon(_b,_pointfs,_fm);	 
				g.DrawPolygon(_p,_pointfs);
			
		_b.Color = Color.FromArgb( 0xff ,0,0, 255 );
		_p.Color = Color.FromArgb( 0xff ,0,0x00,0x00);
		_p.Width =  0f;
		_fm =  FillMode.Winding;

				_pointfs = new PointF[5]; 
				_pointfs[0] = new PointF(  15 ,  105 ); 
				_pointfs[1] = new PointF(  15 ,  66 ); 
				_pointfs[2] = new PointF(  118 ,  66 ); 
				_pointfs[3] = new PointF(  118 ,  105 ); 
				_pointfs[4] = new PointF(  15 ,  105 ); 
				g.FillPolygon(_b,_pointfs,_fm);	 
				g.DrawPolygon(_p,_pointfs);
			
		// Top bar of the fill pass, from y 15 to 54, which sits on the 15-unit top margin.
		_b.Color = Color.FromArgb( 0xff ,0,0, 255 );
		_p.Color = Color.FromArgb( 0xff ,0,0x00,0x00);
		_p.Width =  0f;
		_fm =  FillMode.Winding;

				_pointfs = new PointF[5]; 
				_pointfs[0] = new PointF(  15 ,  54 ); 
				_pointfs[1] = new PointF(  15 ,  15 ); 
				_pointfs[2] = new PointF(  118 ,  15 ); 
				_pointfs[3] = new PointF(  118 ,  54 ); 
				_pointfs[4] = new PointF(  15 ,  54 ); 
				g.FillPolygon(_b,_pointfs,_fm);	 
				g.DrawPolygon(_p,_pointfs);
			
		// Second pass: an opaque white pen (alpha 255, all channels 255), 2 units wide. The brush
		// colour set here has alpha 0, but no fill call follows, so this pass shows only lines.
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0xff,0xff, 255 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			// The three points trace an open L along the bottom edge from left to right and then
			// up the right edge: (15,515) to (118,515) to (118,476). DrawLines does not close the
			// path, so the left and top edges are left for the third pass.
			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  515 ); 
			_pointfs[1] = new PointF(  118 ,  515 ); 
			_pointfs[2] = new PointF(  118 ,  476 ); 
			// The 2-unit pen is centred on the same edge as the thin outline, so it paints over
			// that outline on these two sides.
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0xff,0xff, 255 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  464 ); 
			_pointfs[1] = new PointF(  118 ,  464 ); 
			_pointfs[2] = new PointF(  118 ,  425 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0xff,0xff, 255 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  412 ); 
			_pointfs[1] = new PointF(  118 ,  412 ); 
			_pointfs[2] = new PointF(  118 ,  374 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0xff,0xff, 255 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  361 ); 
			_pointfs[1] = new PointF(  118 ,  361 ); 
			_pointfs[2] = new PointF(  118 ,  323 ); 
			g.DrawLines(_p,_pointfs);
		
		// Same bottom-and-right stroke for the fifth bar; each white block mirrors the fill block
		// with the same y values.
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0xff,0xff, 255 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  310 ); 
			_pointfs[1] = new PointF(  118 ,  310 ); 
			_pointfs[2] = new PointF(  118 ,  271 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0xff,0xff, 255 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  259 ); 
			_pointfs[1] = new PointF(  118 ,  259 ); 
			_pointfs[2] = new PointF(  118 ,  220 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0xff,0xff, 255 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  207 ); 
			_pointfs[1] = new PointF(  118 ,  207 ); 
			_pointfs[2] = new PointF(  118 ,  169 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0xff,0xff, 255 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  156 ); 
			_pointfs[1] = new PointF(  118 ,  156 ); 
			_pointfs[2] = new PointF(  118 ,  118 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0xff,0xff, 255 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  105 ); 
			_pointfs[1] = new PointF(  118 ,  105 ); 
			_pointfs[2] = new PointF(  118 ,  66 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0xff,0xff, 255 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  54 ); 
			_pointfs[1] = new PointF(  118 ,  54 ); 
			_pointfs[2] = new PointF(  118 ,  15 ); 
			// Top bar's bottom and right edges, the last stroke of the white pass.
			g.DrawLines(_p,_pointfs);
		
		// Third pass: the same L-shaped strokes in opaque black, this time on the left and top
		// edges. Together with the white pass they give each bar a two-tone frame.
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0x00,0x00, 0x00 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			// The path runs up the left edge and then along the top: (15,515) to (15,476) to
			// (118,476). It starts and ends on the corners where the white stroke started and
			// ended. This pass is drawn later, so black lies over white at those two corners.
			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  515 ); 
			_pointfs[1] = new PointF(  15 ,  476 ); 
			_pointfs[2] = new PointF(  118 ,  476 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0x00,0x00, 0x00 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  464 ); 
			_pointfs[1] = new PointF(  15 ,  425 ); 
			_pointfs[2] = new PointF(  118 ,  425 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0x00,0x00, 0x00 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  412 ); 
			_pointfs[1] = new PointF(  15 ,  374 ); 
			_pointfs[2] = new PointF(  118 ,  374 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0x00,0x00, 0x00 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  361 ); 
			_pointfs[1] = new PointF(  15 ,  323 ); 
			_pointfs[2] = new PointF(  118 ,  323 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0x00,0x00, 0x00 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  310 ); 
			_pointfs[1] = new PointF(  15 ,  271 ); 
			_pointfs[2] = new PointF(  118 ,  271 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0x00,0x00, 0x00 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			// Sixth bar's left and top edges; the y pair 259 and 220 matches that bar's fill
			// block.
			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  259 ); 
			_pointfs[1] = new PointF(  15 ,  220 ); 
			_pointfs[2] = new PointF(  118 ,  220 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0x00,0x00, 0x00 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  207 ); 
			_pointfs[1] = new PointF(  15 ,  169 ); 
			_pointfs[2] = new PointF(  118 ,  169 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0x00,0x00, 0x00 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  156 ); 
			_pointfs[1] = new PointF(  15 ,  118 ); 
			_pointfs[2] = new PointF(  118 ,  118 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0x00,0x00, 0x00 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  105 ); 
			_pointfs[1] = new PointF(  15 ,  66 ); 
			_pointfs[2] = new PointF(  118 ,  66 ); 
			g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb( 0,0xff, 255, 255 );
		_p.Color = Color.FromArgb( 0xff ,0x00,0x00, 0x00 );
		_p.Width =  2f;
		_fm =  FillMode.Winding;

			// Top bar's left and top edges finish the third pass.
			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(  15 ,  54 ); 
			_pointfs[1] = new PointF(  15 ,  15 ); 
			_pointfs[2] = new PointF(  118 ,  15 ); 
			g.DrawLines(_p,_pointfs);
			// Clears whatever transform g carries, so scaling or offset that was in effect during
			// Paint does not reach later drawing on the same Graphics. _p is left black and 2
			// units wide until the next Paint sets it again.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Empty override, so a call draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty as well; calling it has no effect on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the picture's own size, 133 by 530, which is the drawn extent plus the 15-unit
		/// margins. The display size starts equal to it, so the picture is sized one to one until
		/// _displaysize is changed.
		/// </summary>
		public svg_ledstylecutawaywith10segments()
		{
			_originalsize.Width = 133;
			_originalsize.Height = 530;
			_displaysize.Width =  _originalsize.Width;
			_displaysize.Height =  _originalsize.Height;
		}
	}
}
