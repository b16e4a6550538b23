/*
 * Draws a fixed line figure, 999 by 101 units, onto a GDI+ Graphics: one long horizontal black
 * line with fifteen short slanted strokes crossing it. The strokes come in five groups of three,
 * spaced about 161 units apart along the line. Paint reuses the pen and point array it inherits
 * from SVG, setting them again before each stroke. The constructor sets both the original and the
 * display size to the figure's extent; the other two paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;

using System.Drawing.Imaging;





using System.Drawing;




namespace ZalnoDex
{
	/// <summary>
	/// Each segment is drawn as its own block rather than in a loop, so moving or adding a stroke
	/// means editing or copying one whole block.
	/// </summary>
	public class svg_electricsignallong: SVG
	{
			
		/// <summary>
		/// Draws in two stages: first the horizontal base line at y=50, then the fifteen strokes
		/// over it. Each stroke runs from y=73 up to y=28, so its midpoint, about 50.5, sits on the
		/// base line. All coordinates are in the figure's own 999 by 101 space.
		/// </summary>
		public override void Paint(Graphics g)
        {
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			// Opaque black; the pen is shared with the base class and is set again in every block,
			// so a block copied elsewhere keeps its look.
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			// A two-point array passed to DrawLines draws exactly one straight segment.
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(28), (float)(50) );
			this._pointfs[ 1 ] = new PointF( (float)(970), (float)(50) );
			// The base line spans x 28 to 970, which leaves a margin of 28 on the left and 29 on
			// the right inside the width of 999.
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			// First stroke of the group around x 154 to 200. Each stroke moves 23 right while
			// rising 45, and its neighbours in the group start 11 or 12 units apart, for example
			// 154, 165 and 177, so the three strokes run parallel.
			this._pointfs[ 0 ] = new PointF( (float)(165), (float)(73) );
			this._pointfs[ 1 ] = new PointF( (float)(188), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			// The other groups start at x 315, 476, 637 and 798, each about 161 past the one
			// before. The blocks are listed out of left-to-right order, but since every stroke
			// uses the same pen the order does not change the picture.
			this._pointfs[ 0 ] = new PointF( (float)(327), (float)(73) );
			this._pointfs[ 1 ] = new PointF( (float)(349), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(488), (float)(73) );
			this._pointfs[ 1 ] = new PointF( (float)(511), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(649), (float)(73) );
			this._pointfs[ 1 ] = new PointF( (float)(672), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(810), (float)(73) );
			this._pointfs[ 1 ] = new PointF( (float)(833), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			// Completes the first group: with 154→177 and 165→188 it makes three strokes that
			// share the same rise and run.
			this._pointfs[ 0 ] = new PointF( (float)(177), (float)(73) );
			this._pointfs[ 1 ] = new PointF( (float)(200), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(154), (float)(73) );
			this._pointfs[ 1 ] = new PointF( (float)(177), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(338), (float)(73) );
			this._pointfs[ 1 ] = new PointF( (float)(361), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(315), (float)(73) );
			this._pointfs[ 1 ] = new PointF( (float)(338), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(499), (float)(73) );
			this._pointfs[ 1 ] = new PointF( (float)(522), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(476), (float)(73) );
			this._pointfs[ 1 ] = new PointF( (float)(499), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(660), (float)(73) );
			this._pointfs[ 1 ] = new PointF( (float)(683), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(637), (float)(73) );
			this._pointfs[ 1 ] = new PointF( (float)(660), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(821), (float)(73) );
			this._pointfs[ 1 ] = new PointF( (float)(844), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			// Last stroke drawn. After Paint returns, the shared point array still holds this
			// segment, 798,73 to 821,28.
			this._pointfs[ 0 ] = new PointF( (float)(798), (float)(73) );
			this._pointfs[ 1 ] = new PointF( (float)(821), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
						
			// Resets the world transform of g to identity, so later drawing on the same Graphics
			// starts from untransformed coordinates.
			g.ResetTransform();
        } //end Paint
		
		/// <summary>
		/// Empty override: calling it draws nothing for this figure.
		/// </summary>
		public override void PaintAlter(Graphics g)
        {
        } //end PaintAlter
		
		
		/// <summary>
		/// Empty override as well; the whole figure comes from Paint.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		} //end PaintSpecial
		
		/// <summary>
		/// Sets only the sizes; the pen and the point array are filled in when Paint runs.
		/// </summary>
		public svg_electricsignallong()
		{
			// 999 by 101 encloses every drawn point: x runs from 28 to 970 and y from 28 to 73.
			this._originalsize.Width = (float)(999);
			this._originalsize.Height = (float)(101);
			// Display size starts equal to the original size, so the figure begins at 1:1 until
			// other code changes it.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		} //end construct
	} //end class svg_electricsignallong
} //end namespace
