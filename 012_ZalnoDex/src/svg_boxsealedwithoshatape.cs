/*
 * Draws a fixed vector picture of a box onto a GDI+ Graphics: three faces, a yellow band across
 * the front and right faces, and black diagonal stripes on that band. Paint draws one polygon at a
 * time. It reuses the brush, pen, fill-mode and point-array fields from the SVG base and
 * overwrites them before each shape. Shapes are painted in code order, so a later shape covers an
 * earlier one where they overlap. The constructor records the drawing's native size, and
 * PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	public class svg_boxsealedwithoshatape : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// Each block sets brush colour, pen colour, pen width and fill mode again, because
			// these fields are shared and would otherwise keep the previous shape's values; every
			// polygon here is convex, so Winding and Alternate would fill it the same way.
			this._b.Color = System.Drawing.Color.FromArgb(255, 194, 163, 133);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Front face: a square of 784 per side (812 - 28 and 893 - 109); the first point is
			// repeated to close the outline, which DrawPolygon would also do itself.
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 28, 109 ),
				new System.Drawing.PointF( 812, 109 ),
				new System.Drawing.PointF( 812, 893 ),
				new System.Drawing.PointF( 28, 893 ),
				new System.Drawing.PointF( 28, 109 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 214, 194, 173);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Top face: its back edge is the front's top edge moved about 156 to 158 right and 81
			// up, giving the slanted depth that the right face reuses.
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 28, 109 ),
				new System.Drawing.PointF( 184, 28 ),
				new System.Drawing.PointF( 970, 28 ),
				new System.Drawing.PointF( 812, 109 ),
				new System.Drawing.PointF( 28, 109 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 173, 132, 91);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Right face: its corners are the front face's right edge and the top face's back
			// corner at (970, 28), plus (970, 816); it is drawn after the top face, so its outline
			// is drawn over the edge they share.
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 812, 893 ),
				new System.Drawing.PointF( 812, 109 ),
				new System.Drawing.PointF( 970, 28 ),
				new System.Drawing.PointF( 970, 816 ),
				new System.Drawing.PointF( 812, 893 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Band across the whole front face, from y 441 to 559 (118 tall); it must come before
			// the black pieces so they are painted on top of it.
			this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw the outline one device pixel wide at any scale.
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 28, 441 ),
				new System.Drawing.PointF( 813, 441 ),
				new System.Drawing.PointF( 813, 559 ),
				new System.Drawing.PointF( 28, 559 ),
				new System.Drawing.PointF( 28, 441 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The band continues on the right face in a darker shade, shifted 79 right and 39 up
			// to match that face's slant (about 158 by 81 across the full depth).
			this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 813, 441 ),
				new System.Drawing.PointF( 892, 402 ),
				new System.Drawing.PointF( 892, 520 ),
				new System.Drawing.PointF( 813, 559 ),
				new System.Drawing.PointF( 813, 441 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Black pieces on the right-face band; the three distinct corners of this triangle
			// close at the band's lower edge near x 892.
			this._pointfs = new System.Drawing.PointF[4]
			{
				new System.Drawing.PointF( 880, 525 ),
				new System.Drawing.PointF( 892, 460 ),
				new System.Drawing.PointF( 892, 519 ),
				new System.Drawing.PointF( 880, 525 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Parallelogram stripe on the right face, about 130 tall, leaning with the face's
			// slant; the next block repeats it about 31 further left.
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 849, 541 ),
				new System.Drawing.PointF( 872, 411 ),
				new System.Drawing.PointF( 888, 403 ),
				new System.Drawing.PointF( 864, 533 ),
				new System.Drawing.PointF( 849, 541 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 817, 557 ),
				new System.Drawing.PointF( 841, 427 ),
				new System.Drawing.PointF( 857, 419 ),
				new System.Drawing.PointF( 833, 549 ),
				new System.Drawing.PointF( 817, 557 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Triangle that cuts a stripe off at the band's left edge on the right face, from
			// (813, 441) down to (813, 500).
			this._pointfs = new System.Drawing.PointF[4]
			{
				new System.Drawing.PointF( 813, 441 ),
				new System.Drawing.PointF( 825, 435 ),
				new System.Drawing.PointF( 813, 500 ),
				new System.Drawing.PointF( 813, 441 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Stripes on the front band rise 118 over a 118-wide run, a 45-degree slant; for
			// example this one goes from bottom-left x 695 to top x 813, and the one after it from
			// 538 to 656.
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 695, 559 ),
				new System.Drawing.PointF( 813, 441 ),
				new System.Drawing.PointF( 813, 520 ),
				new System.Drawing.PointF( 774, 559 ),
				new System.Drawing.PointF( 695, 559 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each full front stripe is about 78 to 79 wide along the band; their bottom-left
			// corners sit at 538, 362, 205 and 48.
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 538, 559 ),
				new System.Drawing.PointF( 656, 441 ),
				new System.Drawing.PointF( 735, 441 ),
				new System.Drawing.PointF( 617, 559 ),
				new System.Drawing.PointF( 538, 559 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 362, 559 ),
				new System.Drawing.PointF( 480, 441 ),
				new System.Drawing.PointF( 558, 441 ),
				new System.Drawing.PointF( 440, 559 ),
				new System.Drawing.PointF( 362, 559 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 205, 559 ),
				new System.Drawing.PointF( 322, 441 ),
				new System.Drawing.PointF( 401, 441 ),
				new System.Drawing.PointF( 283, 559 ),
				new System.Drawing.PointF( 205, 559 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 48, 559 ),
				new System.Drawing.PointF( 165, 441 ),
				new System.Drawing.PointF( 244, 441 ),
				new System.Drawing.PointF( 126, 559 ),
				new System.Drawing.PointF( 48, 559 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The last stripe is clipped by the band's left edge at x 28, so it becomes a triangle
			// (three distinct corners plus the closing repeat).
			this._pointfs = new System.Drawing.PointF[4]
			{
				new System.Drawing.PointF( 28, 441 ),
				new System.Drawing.PointF( 87, 441 ),
				new System.Drawing.PointF( 28, 500 ),
				new System.Drawing.PointF( 28, 441 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Clears any world transform left on g, so later drawing on the same Graphics starts
			// from the identity transform.
			g.ResetTransform();
		}
		/// <summary>
		/// Both overrides are empty, so calling them draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// The native size of 999 by 921 is larger than the largest coordinates used (970 and 893),
		/// which leaves a margin; the display size starts equal to it.
		/// </summary>
		public svg_boxsealedwithoshatape()
		{
			this._originalsize.Width = 999f;
			this._originalsize.Height = 921f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
