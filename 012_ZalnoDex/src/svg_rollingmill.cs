/*
 * Draws a fixed vector picture onto a GDI+ Graphics surface by replaying a long, hard-coded
 * sequence of fill and outline calls. All coordinates sit in the 999 by 770 space that the
 * constructor records as the picture's original size. Before each shape, Paint resets the
 * inherited brush colour, pen colour, pen width, fill mode and point array, then fills and/or
 * strokes the shape. Because those objects are reused from shape to shape, a block that skipped a
 * reset would inherit the previous shape's style. Shapes are painted in order, so later ones cover
 * earlier ones wherever they overlap. The two alternate paint overrides draw nothing, and Paint
 * finishes by clearing the surface's world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that overrides its three paint hooks and sets its size in the constructor;
	/// it uses the inherited brush, pen, fill mode and point array instead of creating its own
	/// drawing objects.
	/// </summary>
	public class svg_rollingmill : SVG
	{
		/// <summary>
		/// Issues every drawing call directly against g in original-size units and does no scaling
		/// of its own, so any world transform already on g applies to every shape. Call order is
		/// z-order: each block paints over whatever earlier blocks left in the same pixels.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// FromArgb takes alpha first, then red, green and blue; alpha 255 is fully opaque, so
			// this block fills and outlines in solid black.
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			// A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide
			// whatever the transform, so borders with this width stay hairline thin at any scale.
			_p.Width=0f;
			// Winding and Alternate only fill differently where an outline crosses itself or
			// overlaps; for simple outlines like this one both fill the same area.
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The array is sized to the exact vertex count because FillPolygon and DrawPolygon use
			// every element; an element left unassigned would be (0,0) and stretch the shape to
			// the origin.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 952f , 495f );
			_pointfs[1]=new PointF( 957f , 489f );
			_pointfs[2]=new PointF( 970f , 505f );
			_pointfs[3]=new PointF( 963f , 510f );
			// The last vertex repeats the first; FillPolygon and DrawPolygon close the outline
			// themselves, so here this only adds a zero-length edge.
			_pointfs[4]=new PointF( 952f , 495f );
			 // Fill comes before outline so the border is stroked on top of the fill and is not
			 // covered by it.
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Second small quadrilateral of the same shape and size as the first, shifted by (-19,
			// -20): 952 becomes 933 and 495 becomes 475.
			_pointfs[0]=new PointF( 933f , 475f );
			_pointfs[1]=new PointF( 940f , 467f );
			_pointfs[2]=new PointF( 952f , 482f );
			_pointfs[3]=new PointF( 944f , 488f );
			_pointfs[4]=new PointF( 933f , 475f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Third quadrilateral of the run, shifted again by about (-19, -23) from the previous
			// one.
			_pointfs[0]=new PointF( 914f , 452f );
			_pointfs[1]=new PointF( 921f , 444f );
			_pointfs[2]=new PointF( 933f , 459f );
			_pointfs[3]=new PointF( 925f , 465f );
			_pointfs[4]=new PointF( 914f , 452f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Fourth and last quadrilateral of the run. All four are painted before the large
			// polygons further down, so those polygons cover any overlap.
			_pointfs[0]=new PointF( 895f , 429f );
			_pointfs[1]=new PointF( 903f , 423f );
			_pointfs[2]=new PointF( 914f , 437f );
			_pointfs[3]=new PointF( 908f , 444f );
			_pointfs[4]=new PointF( 895f , 429f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			// Dark green fill with a 2-pixel black border; a 2-pixel pen is centred on the path,
			// so it reaches 1 pixel inside and 1 pixel outside each edge.
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			 // The ellipse is given by its bounding box (x, y, width, height): x 784 to 808 and y
			 // 28 to 120, which centres it at (796, 74).
			 g.FillEllipse(_b, 784f, 28f, 24f, 92f);
			 g.DrawEllipse(_p, 784f, 28f, 24f, 92f);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 153 ,204 ,153 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			 // A narrow ellipse with the same height and centre, x 793 to 799, giving 793 + 3 =
			 // 796. It is drawn after the wider one, so it shows as a light stripe down the middle
			 // of it.
			 g.FillEllipse(_b, 793f, 28f, 6f, 92f);
			 g.DrawEllipse(_p, 793f, 28f, 6f, 92f);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 51 ,102 ,51 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Rectangle from x 829 to 861 and y 120 to 154, with its top edge on the lower tip of
			// the ellipses at y 120.
			_pointfs[0]=new PointF( 829f , 154f );
			_pointfs[1]=new PointF( 829f , 120f );
			_pointfs[2]=new PointF( 861f , 120f );
			_pointfs[3]=new PointF( 861f , 154f );
			_pointfs[4]=new PointF( 829f , 154f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 51 ,102 ,51 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Rectangle from x 731 to 765 and y 120 to 154, level with the one at x 829 to 861.
			_pointfs[0]=new PointF( 731f , 154f );
			_pointfs[1]=new PointF( 731f , 120f );
			_pointfs[2]=new PointF( 765f , 120f );
			_pointfs[3]=new PointF( 765f , 154f );
			_pointfs[4]=new PointF( 731f , 154f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 51 ,102 ,51 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Seven vertices make a rectangle from y 86 to 105 that narrows to a 6-pixel base
			// between x 746 and 752 at y 120, where it meets the top of the rectangle below.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF( 731f , 105f );
			_pointfs[1]=new PointF( 731f , 86f );
			_pointfs[2]=new PointF( 765f , 86f );
			_pointfs[3]=new PointF( 765f , 105f );
			_pointfs[4]=new PointF( 752f , 120f );
			_pointfs[5]=new PointF( 746f , 120f );
			_pointfs[6]=new PointF( 731f , 105f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 51 ,102 ,51 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Same tapered shape over the right-hand rectangle, x 829 to 861, with its 6-pixel
			// base from 842 to 848 at y 120.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF( 829f , 105f );
			_pointfs[1]=new PointF( 829f , 86f );
			_pointfs[2]=new PointF( 861f , 86f );
			_pointfs[3]=new PointF( 861f , 105f );
			_pointfs[4]=new PointF( 848f , 120f );
			_pointfs[5]=new PointF( 842f , 120f );
			_pointfs[6]=new PointF( 829f , 105f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 76 ,127 ,76 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Large panel from x 727 to 867 and y 201 to 395, 140 wide by 194 tall, in a mid
			// green.
			_pointfs[0]=new PointF( 727f , 201f );
			_pointfs[1]=new PointF( 867f , 201f );
			_pointfs[2]=new PointF( 867f , 395f );
			_pointfs[3]=new PointF( 727f , 395f );
			_pointfs[4]=new PointF( 727f , 201f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Small dark strip from x 322 to 350 and y 154 to 163; its bottom edge is the top edge
			// of the next panel, so the two touch without overlapping.
			_pointfs[0]=new PointF( 350f , 154f );
			_pointfs[1]=new PointF( 350f , 163f );
			_pointfs[2]=new PointF( 322f , 163f );
			_pointfs[3]=new PointF( 322f , 154f );
			_pointfs[4]=new PointF( 350f , 154f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 76 ,127 ,76 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Panel from x 269 to 409 and y 163 to 395. Its bottom is at y 395, the same as the
			// panel on the right.
			_pointfs[0]=new PointF( 269f , 163f );
			_pointfs[1]=new PointF( 409f , 163f );
			_pointfs[2]=new PointF( 409f , 395f );
			_pointfs[3]=new PointF( 269f , 395f );
			_pointfs[4]=new PointF( 269f , 163f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Trapezoid at the bottom of that panel: 307 to 369 wide at y 356, narrowing to 312 to
			// 365 at y 395.
			_pointfs[0]=new PointF( 312f , 395f );
			_pointfs[1]=new PointF( 307f , 356f );
			_pointfs[2]=new PointF( 369f , 356f );
			_pointfs[3]=new PointF( 365f , 395f );
			_pointfs[4]=new PointF( 312f , 395f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this brush fully transparent. DrawLines strokes with the pen only, so
			// here just the pen colour and width take effect.
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 153 ,204 ,153 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			// DrawLines does not close the path; three points give two segments, a rising slant
			// from (269,395) to (273,365) followed by a horizontal run to x 307.
			_pointfs[0]=new PointF( 269f , 395f );
			_pointfs[1]=new PointF( 273f , 365f );
			_pointfs[2]=new PointF( 307f , 365f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 153 ,204 ,153 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			// Same polyline as the previous one, shifted right by 96: 269 becomes 365, 273 becomes
			// 369 and 307 becomes 403.
			_pointfs[0]=new PointF( 365f , 395f );
			_pointfs[1]=new PointF( 369f , 365f );
			_pointfs[2]=new PointF( 403f , 365f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Small dark bar from x 28 to 37 and y 616 to 646, standing against x 37, which is the
			// left edge of the region drawn further down.
			_pointfs[0]=new PointF( 28f , 616f );
			_pointfs[1]=new PointF( 37f , 616f );
			_pointfs[2]=new PointF( 37f , 646f );
			_pointfs[3]=new PointF( 28f , 646f );
			_pointfs[4]=new PointF( 28f , 616f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 102 ,153 ,102 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Twelve-vertex region in mid green whose outline runs along y 395, down a sloped edge
			// through (921,461) to (963,510), then around the bottom at y 723. Vertex (346,633)
			// lies on the straight line x = 346 and adds no corner, but the next polygon starts
			// its diagonal from it.
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF( 269f , 433f );
			_pointfs[1]=new PointF( 269f , 395f );
			_pointfs[2]=new PointF( 867f , 395f );
			_pointfs[3]=new PointF( 921f , 461f );
			_pointfs[4]=new PointF( 963f , 510f );
			_pointfs[5]=new PointF( 963f , 550f );
			_pointfs[6]=new PointF( 848f , 550f );
			_pointfs[7]=new PointF( 848f , 723f );
			_pointfs[8]=new PointF( 346f , 723f );
			_pointfs[9]=new PointF( 346f , 633f );
			_pointfs[10]=new PointF( 346f , 433f );
			_pointfs[11]=new PointF( 269f , 433f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 94 ,145 ,94 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[8];
			// Reuses vertices 3 to 9 of the previous region and closes with a diagonal from
			// (346,633) back to (921,461). Only the part below that diagonal is repainted, in a
			// slightly darker green (94,145,94 against 102,153,102).
			_pointfs[0]=new PointF( 921f , 461f );
			_pointfs[1]=new PointF( 963f , 510f );
			_pointfs[2]=new PointF( 963f , 550f );
			_pointfs[3]=new PointF( 848f , 550f );
			_pointfs[4]=new PointF( 848f , 723f );
			_pointfs[5]=new PointF( 346f , 723f );
			_pointfs[6]=new PointF( 346f , 633f );
			_pointfs[7]=new PointF( 921f , 461f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Dark column from x 133 to 152 and y 222 to 414, between the stacked rectangles at x
			// 56 to 133 and the yellow panel that starts at x 152.
			_pointfs[0]=new PointF( 133f , 222f );
			_pointfs[1]=new PointF( 152f , 222f );
			_pointfs[2]=new PointF( 152f , 414f );
			_pointfs[3]=new PointF( 133f , 414f );
			_pointfs[4]=new PointF( 133f , 222f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 110 ,161 ,110 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[7];
			// Region from x 37 to 346 and y 433 to 742. Vertices (346,544) and (37,640) lie on
			// straight edges here, and the quadrilateral further down uses them as corners.
			_pointfs[0]=new PointF( 37f , 433f );
			_pointfs[1]=new PointF( 346f , 433f );
			_pointfs[2]=new PointF( 346f , 544f );
			_pointfs[3]=new PointF( 346f , 742f );
			_pointfs[4]=new PointF( 37f , 742f );
			_pointfs[5]=new PointF( 37f , 640f );
			_pointfs[6]=new PointF( 37f , 433f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 153 ,204 ,153 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// With the next polyline this borders the rectangle x 384 to 808, y 433 to 684. This
			// light pen takes the right and bottom edges, and the dark pen that follows takes the
			// top and left.
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF( 808f , 433f );
			_pointfs[1]=new PointF( 808f , 684f );
			_pointfs[2]=new PointF( 384f , 684f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 51 ,102 ,51 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			// Dark stroke for the top and left edges, starting from the same corner (808,433) and
			// ending at the same corner (384,684) as the light stroke.
			_pointfs[0]=new PointF( 808f , 433f );
			_pointfs[1]=new PointF( 384f , 433f );
			_pointfs[2]=new PointF( 384f , 684f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// Dark horizontal line at y 443, 10 pixels below the region's top edge at 433 and
			// inset 4 pixels from its sides at 37 and 346.
			_pointfs[0]=new PointF( 41f , 443f );
			_pointfs[1]=new PointF( 341f , 443f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// Dark horizontal line at y 405, 10 pixels below the top edge at 395, running from x
			// 273 to 870.
			_pointfs[0]=new PointF( 273f , 405f );
			_pointfs[1]=new PointF( 870f , 405f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 51 ,102 ,51 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// First of nine nested rectangles sharing x 56 to 133. Each one is shorter than the
			// one before and a lighter green, from (51,102,51) up to (204,255,204). Drawn in this
			// order, each covers the middle of the one before, leaving a stepped gradient that is
			// lightest in the centre.
			_pointfs[0]=new PointF( 56f , 124f );
			_pointfs[1]=new PointF( 133f , 124f );
			_pointfs[2]=new PointF( 133f , 414f );
			_pointfs[3]=new PointF( 56f , 414f );
			_pointfs[4]=new PointF( 56f , 124f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 69 ,120 ,69 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Inset 17 pixels at top and bottom from the previous rectangle: 124 becomes 141 and
			// 414 becomes 397. The remaining steps shrink by roughly 15 to 17 pixels per side.
			_pointfs[0]=new PointF( 56f , 141f );
			_pointfs[1]=new PointF( 133f , 141f );
			_pointfs[2]=new PointF( 133f , 397f );
			_pointfs[3]=new PointF( 56f , 397f );
			_pointfs[4]=new PointF( 56f , 141f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 89 ,140 ,89 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 56f , 156f );
			_pointfs[1]=new PointF( 133f , 156f );
			_pointfs[2]=new PointF( 133f , 382f );
			_pointfs[3]=new PointF( 56f , 382f );
			_pointfs[4]=new PointF( 56f , 156f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 107 ,158 ,107 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 56f , 173f );
			_pointfs[1]=new PointF( 133f , 173f );
			_pointfs[2]=new PointF( 133f , 367f );
			_pointfs[3]=new PointF( 56f , 367f );
			_pointfs[4]=new PointF( 56f , 173f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 127 ,178 ,127 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 56f , 188f );
			_pointfs[1]=new PointF( 133f , 188f );
			_pointfs[2]=new PointF( 133f , 350f );
			_pointfs[3]=new PointF( 56f , 350f );
			_pointfs[4]=new PointF( 56f , 188f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 145 ,196 ,145 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 56f , 203f );
			_pointfs[1]=new PointF( 133f , 203f );
			_pointfs[2]=new PointF( 133f , 335f );
			_pointfs[3]=new PointF( 56f , 335f );
			_pointfs[4]=new PointF( 56f , 203f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 166 ,217 ,166 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 56f , 220f );
			_pointfs[1]=new PointF( 133f , 220f );
			_pointfs[2]=new PointF( 133f , 318f );
			_pointfs[3]=new PointF( 56f , 318f );
			_pointfs[4]=new PointF( 56f , 220f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 184 ,235 ,184 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 56f , 235f );
			_pointfs[1]=new PointF( 133f , 235f );
			_pointfs[2]=new PointF( 133f , 303f );
			_pointfs[3]=new PointF( 56f , 303f );
			_pointfs[4]=new PointF( 56f , 235f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 204 ,255 ,204 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Innermost and lightest band, y 252 to 288, 36 pixels tall; the centre of the stack
			// is at y 270.
			_pointfs[0]=new PointF( 56f , 252f );
			_pointfs[1]=new PointF( 133f , 252f );
			_pointfs[2]=new PointF( 133f , 288f );
			_pointfs[3]=new PointF( 56f , 288f );
			_pointfs[4]=new PointF( 56f , 252f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Retraces the outermost rectangle with a 2-pixel black pen after all the inner fills.
			// DrawLines closes the outline only because the fifth point repeats the first.
			_pointfs[0]=new PointF( 56f , 124f );
			_pointfs[1]=new PointF( 133f , 124f );
			_pointfs[2]=new PointF( 133f , 414f );
			_pointfs[3]=new PointF( 56f , 414f );
			_pointfs[4]=new PointF( 56f , 124f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 255 ,204 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Yellow panel from x 152 to 269 and y 201 to 433, filling the gap between the dark
			// column ending at x 152 and the panel starting at x 269.
			_pointfs[0]=new PointF( 152f , 201f );
			_pointfs[1]=new PointF( 269f , 201f );
			_pointfs[2]=new PointF( 269f , 433f );
			_pointfs[3]=new PointF( 152f , 433f );
			_pointfs[4]=new PointF( 152f , 201f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 76 ,50 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Brown block from x 173 to 248 and y 375 to 414, painted over the lower part of the
			// yellow panel.
			_pointfs[0]=new PointF( 173f , 375f );
			_pointfs[1]=new PointF( 248f , 375f );
			_pointfs[2]=new PointF( 248f , 414f );
			_pointfs[3]=new PointF( 173f , 414f );
			_pointfs[4]=new PointF( 173f , 375f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 255 ,229 ,127 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Paler yellow band over the top of the panel, y 201 to 260. The next block paints an
			// even paler band, y 201 to 222, over the top of this one, so the shading steps
			// lighter towards the top edge.
			_pointfs[0]=new PointF( 152f , 201f );
			_pointfs[1]=new PointF( 269f , 201f );
			_pointfs[2]=new PointF( 269f , 260f );
			_pointfs[3]=new PointF( 152f , 260f );
			_pointfs[4]=new PointF( 152f , 201f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 255 ,242 ,191 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 152f , 201f );
			_pointfs[1]=new PointF( 269f , 201f );
			_pointfs[2]=new PointF( 269f , 222f );
			_pointfs[3]=new PointF( 152f , 222f );
			_pointfs[4]=new PointF( 152f , 201f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,51 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Dark blue-green strip from x 37 to 152 and y 414 to 433, between the bottom of the
			// stacked rectangles and the top of the region at y 433.
			_pointfs[0]=new PointF( 37f , 414f );
			_pointfs[1]=new PointF( 152f , 414f );
			_pointfs[2]=new PointF( 152f , 433f );
			_pointfs[3]=new PointF( 37f , 433f );
			_pointfs[4]=new PointF( 37f , 414f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Redraws the yellow panel's outline with a 2-pixel pen after its inner bands, so the
			// bands cannot cover the border.
			_pointfs[0]=new PointF( 152f , 201f );
			_pointfs[1]=new PointF( 269f , 201f );
			_pointfs[2]=new PointF( 269f , 433f );
			_pointfs[3]=new PointF( 152f , 433f );
			_pointfs[4]=new PointF( 152f , 201f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[12];
			// Strokes the twelve-vertex region with a 2-pixel black pen; the fills drawn earlier
			// only had hairline borders.
			_pointfs[0]=new PointF( 269f , 433f );
			_pointfs[1]=new PointF( 269f , 395f );
			_pointfs[2]=new PointF( 867f , 395f );
			_pointfs[3]=new PointF( 921f , 461f );
			_pointfs[4]=new PointF( 963f , 510f );
			_pointfs[5]=new PointF( 963f , 550f );
			_pointfs[6]=new PointF( 848f , 550f );
			_pointfs[7]=new PointF( 848f , 723f );
			_pointfs[8]=new PointF( 346f , 723f );
			_pointfs[9]=new PointF( 346f , 633f );
			_pointfs[10]=new PointF( 346f , 433f );
			_pointfs[11]=new PointF( 269f , 433f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 102 ,153 ,102 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Quadrilateral covering the part of the seven-vertex region below the diagonal from
			// (37,640) to (346,544). It is painted in (102,153,102), the same colour as the
			// twelve-vertex region, instead of the (110,161,110) used above.
			_pointfs[0]=new PointF( 346f , 544f );
			_pointfs[1]=new PointF( 346f , 742f );
			_pointfs[2]=new PointF( 37f , 742f );
			_pointfs[3]=new PointF( 37f , 640f );
			_pointfs[4]=new PointF( 346f , 544f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[7];
			// 2-pixel outline of the whole seven-vertex region, drawn after both of its fills so
			// it lies over their seam.
			_pointfs[0]=new PointF( 37f , 433f );
			_pointfs[1]=new PointF( 346f , 433f );
			_pointfs[2]=new PointF( 346f , 544f );
			_pointfs[3]=new PointF( 346f , 742f );
			_pointfs[4]=new PointF( 37f , 742f );
			_pointfs[5]=new PointF( 37f , 640f );
			_pointfs[6]=new PointF( 37f , 433f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 255 ,204 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			// Yellow shape with its top from x 409 to 727 at y 182. Between x 423 and 712 the
			// bottom edge rises to y 395, which leaves two short legs reaching down to y 414.
			_pointfs[0]=new PointF( 409f , 182f );
			_pointfs[1]=new PointF( 727f , 182f );
			_pointfs[2]=new PointF( 731f , 414f );
			_pointfs[3]=new PointF( 712f , 414f );
			_pointfs[4]=new PointF( 712f , 395f );
			_pointfs[5]=new PointF( 423f , 395f );
			_pointfs[6]=new PointF( 423f , 414f );
			_pointfs[7]=new PointF( 403f , 414f );
			_pointfs[8]=new PointF( 409f , 182f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 247 ,196 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			// Keeps the lower outline of the previous shape but replaces the top with a diagonal
			// from (406,326) to (727,235), so the deeper yellow (247,196,0) covers only the area
			// below that line.
			_pointfs[0]=new PointF( 727f , 235f );
			_pointfs[1]=new PointF( 731f , 414f );
			_pointfs[2]=new PointF( 712f , 414f );
			_pointfs[3]=new PointF( 712f , 395f );
			_pointfs[4]=new PointF( 423f , 395f );
			_pointfs[5]=new PointF( 423f , 414f );
			_pointfs[6]=new PointF( 403f , 414f );
			_pointfs[7]=new PointF( 406f , 326f );
			_pointfs[8]=new PointF( 727f , 235f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			// 2-pixel black outline of the nine-vertex yellow shape, drawn after both of its
			// fills.
			_pointfs[0]=new PointF( 409f , 182f );
			_pointfs[1]=new PointF( 727f , 182f );
			_pointfs[2]=new PointF( 731f , 414f );
			_pointfs[3]=new PointF( 712f , 414f );
			_pointfs[4]=new PointF( 712f , 395f );
			_pointfs[5]=new PointF( 423f , 395f );
			_pointfs[6]=new PointF( 423f , 414f );
			_pointfs[7]=new PointF( 403f , 414f );
			_pointfs[8]=new PointF( 409f , 182f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 255 ,242 ,191 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			// Pale stroke for the right and bottom edges of the box from (706,201) to (423,375).
			// The brown stroke that follows takes the top and left edges between the same two end
			// points.
			_pointfs[0]=new PointF( 706f , 201f );
			_pointfs[1]=new PointF( 712f , 375f );
			_pointfs[2]=new PointF( 423f , 375f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 127 ,76 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF( 706f , 201f );
			_pointfs[1]=new PointF( 427f , 201f );
			_pointfs[2]=new PointF( 423f , 375f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 102 ,153 ,102 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			// Unlike the other two-tone pairs, this box from (326,173) to (346,346) gets the light
			// green on its left and top edges and the dark green on its right and bottom edges.
			_pointfs[0]=new PointF( 326f , 346f );
			_pointfs[1]=new PointF( 326f , 173f );
			_pointfs[2]=new PointF( 346f , 173f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF( 326f , 346f );
			_pointfs[1]=new PointF( 346f , 346f );
			_pointfs[2]=new PointF( 346f , 173f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// First of four dark blocks within x 765 to 823 on the right-hand panel, here y 380 to
			// 395. The others are a trapezoid at y 337 to 356, widening to 761 to 829 at its top,
			// then y 294 to 309 and y 201 to 275.
			_pointfs[0]=new PointF( 765f , 395f );
			_pointfs[1]=new PointF( 765f , 380f );
			_pointfs[2]=new PointF( 823f , 380f );
			_pointfs[3]=new PointF( 823f , 395f );
			_pointfs[4]=new PointF( 765f , 395f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 765f , 356f );
			_pointfs[1]=new PointF( 761f , 337f );
			_pointfs[2]=new PointF( 829f , 337f );
			_pointfs[3]=new PointF( 823f , 356f );
			_pointfs[4]=new PointF( 765f , 356f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 765f , 309f );
			_pointfs[1]=new PointF( 765f , 294f );
			_pointfs[2]=new PointF( 823f , 294f );
			_pointfs[3]=new PointF( 823f , 309f );
			_pointfs[4]=new PointF( 765f , 309f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 765f , 275f );
			_pointfs[1]=new PointF( 765f , 201f );
			_pointfs[2]=new PointF( 823f , 201f );
			_pointfs[3]=new PointF( 823f , 275f );
			_pointfs[4]=new PointF( 765f , 275f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 153 ,204 ,153 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			// Light open stroke rising from (823,395) to (829,365) and running to x 861; it has no
			// closing segment because DrawLines does not close.
			_pointfs[0]=new PointF( 823f , 395f );
			_pointfs[1]=new PointF( 829f , 365f );
			_pointfs[2]=new PointF( 861f , 365f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 153 ,204 ,153 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// Short light line at y 365 from x 731 to 761, level with the horizontal part of the
			// previous stroke.
			_pointfs[0]=new PointF( 731f , 365f );
			_pointfs[1]=new PointF( 761f , 365f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// Dark horizontal line at y 337 from x 731 to 861, 4 pixels inside each side of the
			// panel at x 727 to 867. The next block draws a matching line at y 265.
			_pointfs[0]=new PointF( 731f , 337f );
			_pointfs[1]=new PointF( 861f , 337f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF( 731f , 265f );
			_pointfs[1]=new PointF( 861f , 265f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 178 ,178 ,178 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Grey rectangle from x 770 to 818 and y 250 to 265. Its bottom edge lies on the y 265
			// line just drawn, and its hairline border is painted over that line.
			_pointfs[0]=new PointF( 770f , 265f );
			_pointfs[1]=new PointF( 770f , 250f );
			_pointfs[2]=new PointF( 818f , 250f );
			_pointfs[3]=new PointF( 818f , 265f );
			_pointfs[4]=new PointF( 770f , 265f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 0 ,255 ,255 ,255 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			// Nine points trace a closed U shape: outer bounds x 737 to 857 and y 124 to 201, with
			// an opening from x 761 to 833 that starts at y 135. The ninth point repeats the first
			// so that DrawLines closes it.
			_pointfs[0]=new PointF( 737f , 201f );
			_pointfs[1]=new PointF( 737f , 124f );
			_pointfs[2]=new PointF( 857f , 124f );
			_pointfs[3]=new PointF( 857f , 201f );
			_pointfs[4]=new PointF( 833f , 201f );
			_pointfs[5]=new PointF( 833f , 135f );
			_pointfs[6]=new PointF( 761f , 135f );
			_pointfs[7]=new PointF( 761f , 201f );
			_pointfs[8]=new PointF( 737f , 201f );
			 g.DrawLines(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Small dark square from x 842 to 852 and y 67 to 77; the next block draws its partner
			// from x 740 to 752.
			_pointfs[0]=new PointF( 842f , 77f );
			_pointfs[1]=new PointF( 842f , 67f );
			_pointfs[2]=new PointF( 852f , 67f );
			_pointfs[3]=new PointF( 852f , 77f );
			_pointfs[4]=new PointF( 842f , 77f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 740f , 77f );
			_pointfs[1]=new PointF( 740f , 67f );
			_pointfs[2]=new PointF( 752f , 67f );
			_pointfs[3]=new PointF( 752f , 77f );
			_pointfs[4]=new PointF( 740f , 77f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Bar joining the two squares, x 740 to 852 and y 77 to 86. Its left end slants from
			// (740,77) to (742,86).
			_pointfs[0]=new PointF( 742f , 86f );
			_pointfs[1]=new PointF( 740f , 77f );
			_pointfs[2]=new PointF( 852f , 77f );
			_pointfs[3]=new PointF( 852f , 86f );
			_pointfs[4]=new PointF( 742f , 86f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Thin bar 4 pixels tall, x 765 to 829 and y 120 to 124, joining the two rectangles
			// that both have their tops at y 120.
			_pointfs[0]=new PointF( 767f , 124f );
			_pointfs[1]=new PointF( 765f , 120f );
			_pointfs[2]=new PointF( 829f , 120f );
			_pointfs[3]=new PointF( 829f , 124f );
			_pointfs[4]=new PointF( 767f , 124f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 102 ,153 ,102 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Wide plate from x 693 to 901 and y 58 to 67. The arch drawn last stands on its top
			// edge.
			_pointfs[0]=new PointF( 693f , 67f );
			_pointfs[1]=new PointF( 693f , 58f );
			_pointfs[2]=new PointF( 901f , 58f );
			_pointfs[3]=new PointF( 901f , 67f );
			_pointfs[4]=new PointF( 693f , 67f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 102 ,153 ,102 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Thin bar 3 pixels tall, x 746 to 848 at y 92 to 95.
			_pointfs[0]=new PointF( 746f , 95f );
			_pointfs[1]=new PointF( 746f , 92f );
			_pointfs[2]=new PointF( 848f , 92f );
			_pointfs[3]=new PointF( 848f , 95f );
			_pointfs[4]=new PointF( 746f , 95f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 102 ,153 ,102 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			// Fills the U shape whose vertices were stroked above. The U is drawn again with
			// DrawPolygon here, so its border ends up on top of this fill.
			_pointfs[0]=new PointF( 737f , 201f );
			_pointfs[1]=new PointF( 737f , 124f );
			_pointfs[2]=new PointF( 857f , 124f );
			_pointfs[3]=new PointF( 857f , 201f );
			_pointfs[4]=new PointF( 833f , 201f );
			_pointfs[5]=new PointF( 833f , 135f );
			_pointfs[6]=new PointF( 761f , 135f );
			_pointfs[7]=new PointF( 761f , 201f );
			_pointfs[8]=new PointF( 737f , 201f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 153 ,204 ,153 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 153 ,204 ,153 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			// Smaller U inset in the previous one: x 746 to 848, with 6-pixel legs (746 to 752 and
			// 842 to 848) and its top at y 129. The pen matches the brush, so the border adds 1
			// pixel to each edge instead of showing as a separate line.
			_pointfs[0]=new PointF( 746f , 197f );
			_pointfs[1]=new PointF( 746f , 129f );
			_pointfs[2]=new PointF( 848f , 129f );
			_pointfs[3]=new PointF( 848f , 197f );
			_pointfs[4]=new PointF( 842f , 197f );
			_pointfs[5]=new PointF( 842f , 129f );
			_pointfs[6]=new PointF( 752f , 129f );
			_pointfs[7]=new PointF( 752f , 197f );
			_pointfs[8]=new PointF( 746f , 197f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Dark blocks 9 pixels tall at x 703 to 740 and, in the next block, x 852 to 891, on
			// either side of the 740 to 852 bar.
			_pointfs[0]=new PointF( 703f , 95f );
			_pointfs[1]=new PointF( 703f , 86f );
			_pointfs[2]=new PointF( 740f , 86f );
			_pointfs[3]=new PointF( 740f , 95f );
			_pointfs[4]=new PointF( 703f , 95f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 0 ,51 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 891f , 95f );
			_pointfs[1]=new PointF( 891f , 86f );
			_pointfs[2]=new PointF( 852f , 86f );
			_pointfs[3]=new PointF( 852f , 95f );
			_pointfs[4]=new PointF( 891f , 95f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 255 ,204 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Yellow quadrilateral attached to the corner (891,86) at the outer end of the
			// right-hand block. The next one hangs from (703,86) in nearly mirrored position; the
			// pairs average close to x 797, e.g. (923 + 669) / 2 = 796.
			_pointfs[0]=new PointF( 923f , 111f );
			_pointfs[1]=new PointF( 929f , 95f );
			_pointfs[2]=new PointF( 891f , 86f );
			_pointfs[3]=new PointF( 887f , 101f );
			_pointfs[4]=new PointF( 923f , 111f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 255 ,204 ,0 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 669f , 111f );
			_pointfs[1]=new PointF( 665f , 95f );
			_pointfs[2]=new PointF( 703f , 86f );
			_pointfs[3]=new PointF( 706f , 101f );
			_pointfs[4]=new PointF( 669f , 111f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			_b.Color=System.Drawing.Color.FromArgb( 255 , 51 ,102 ,51 );
			_p.Color=System.Drawing.Color.FromArgb( 255 , 0 ,0 ,0 );
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[17];
			// Seventeen-point arch. Its upper boundary climbs from (718,58) to y 37 and its lower
			// boundary from (727,58) to y 43, giving a band about 6 pixels thick at the top; both
			// ends rest on the plate at y 58.
			_pointfs[0]=new PointF( 876f , 58f );
			_pointfs[1]=new PointF( 867f , 58f );
			_pointfs[2]=new PointF( 855f , 50f );
			_pointfs[3]=new PointF( 836f , 46f );
			_pointfs[4]=new PointF( 810f , 43f );
			_pointfs[5]=new PointF( 782f , 43f );
			_pointfs[6]=new PointF( 757f , 46f );
			_pointfs[7]=new PointF( 737f , 50f );
			_pointfs[8]=new PointF( 727f , 58f );
			_pointfs[9]=new PointF( 718f , 58f );
			_pointfs[10]=new PointF( 729f , 48f );
			_pointfs[11]=new PointF( 752f , 41f );
			_pointfs[12]=new PointF( 780f , 37f );
			_pointfs[13]=new PointF( 812f , 37f );
			_pointfs[14]=new PointF( 842f , 41f );
			_pointfs[15]=new PointF( 865f , 48f );
			_pointfs[16]=new PointF( 876f , 58f );
			 g.FillPolygon(_b, _pointfs,_fm);
			 g.DrawPolygon(_p, _pointfs);
			// Resets g's world transform to the identity matrix, so anything drawn on the same
			// Graphics after Paint returns is not affected by a transform set before this call.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override; calling it leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so this picture has nothing to draw in the special paint pass.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Runs the base constructor first, then overwrites the size fields that the base class
		/// declares.
		/// </summary>
		public svg_rollingmill() : base()
		{
			// 999 by 770 encloses every coordinate Paint uses: the largest x is 970 and the
			// largest y is 742.
			_originalsize.Width = 999f;
			_originalsize.Height = 770f;
			// Display size starts equal to the original size, which is a ratio of 1.0 in each
			// dimension.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
