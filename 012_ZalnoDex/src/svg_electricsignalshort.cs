/*
 * Draws a second version of the figure, 998 by 150 units, with a black horizontal line at y=74 and
 * six longer slanted strokes across it. The strokes form two groups of three, centred near x 334
 * and x 664. Paint reuses the same inherited pen and point array, set again for each segment. The
 * constructor makes the display size match the original size.
 */
using System.Drawing.Drawing2D;

using System.Drawing.Imaging;





using System.Drawing;




namespace ZalnoDex
{
	/// <summary>
	/// Same layout as the long figure, but with two groups of three strokes instead of five.
	/// </summary>
	public class svg_electricsignalshort: SVG
	{
			
		/// <summary>
		/// Draws the base line first and then the strokes. Each stroke runs from y=122 up to y=28,
		/// with a midpoint of 75, so it crosses the line at y=74 near its centre.
		/// </summary>
		public override void Paint(Graphics g)
        {
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			// Same x span as the long figure, 28 to 970, but lower at y=74 so there is room for
			// the taller strokes.
			this._pointfs[ 0 ] = new PointF( (float)(28), (float)(74) );
			this._pointfs[ 1 ] = new PointF( (float)(970), (float)(74) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			// Each stroke moves 47 right while rising 94, about twice the size of a stroke in the
			// long figure. Within a group, strokes start 23 or 24 units apart, for example 287,
			// 310 and 334.
			this._pointfs[ 0 ] = new PointF( (float)(310), (float)(122) );
			this._pointfs[ 1 ] = new PointF( (float)(357), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			// The second group repeats the first shifted about 330 to the right, for example 310
			// to 641 and 334 to 664.
			this._pointfs[ 0 ] = new PointF( (float)(641), (float)(122) );
			this._pointfs[ 1 ] = new PointF( (float)(688), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(334), (float)(122) );
			this._pointfs[ 1 ] = new PointF( (float)(381), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(287), (float)(122) );
			this._pointfs[ 1 ] = new PointF( (float)(334), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(664), (float)(122) );
			this._pointfs[ 1 ] = new PointF( (float)(711), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
							
			this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[ 2 ];
			this._pointfs[ 0 ] = new PointF( (float)(617), (float)(122) );
			this._pointfs[ 1 ] = new PointF( (float)(664), (float)(28) );
			g.DrawLines(this._p, this._pointfs);
						
			// Resets the world transform of g to identity, leaving no transform in place for later
			// drawing on the same Graphics.
			g.ResetTransform();
        } //end Paint
		
		public override void PaintAlter(Graphics g)
        {
        } //end PaintAlter
		
		
		public override void PaintSpecial(Graphics g)
		{
		} //end PaintSpecial
		
		/// <summary>
		/// 998 by 150 encloses x 28 to 970 and y 28 to 122. The display size copies it, so the
		/// figure starts at its own scale.
		/// </summary>
		public svg_electricsignalshort()
		{
			this._originalsize.Width = (float)(998);
			this._originalsize.Height = (float)(150);
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		} //end construct
	} //end class svg_electricsignalshort
} //end namespace
