/*
 * Draws a fixed picture of three pipe sections side by side using GDI+ calls. Paint runs straight
 * through eighteen blocks. Each block loads the brush, pen, fill mode and point array inherited
 * from SVG, then fills and outlines a rectangle or strokes a line, so later blocks paint over
 * earlier ones. Each block sets all of the shared drawing state it uses, because values left by
 * the previous block would otherwise carry over. The constructor fixes the picture's native size,
 * and the inherited display size starts out equal to it.
 */
namespace ZalnoDex {
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	
	
	/// <summary>
	/// Paint applies no scaling of its own, so every coordinate below is used exactly as written in
	/// a 999 by 474 space.
	/// </summary>
	public class svg_3piecehorizontalsegmentedpipe : SVG {
		
		/// <summary>
		/// Each pipe section is an outer rectangle with a 2-pixel black border, followed by four
		/// inset rectangles. Each inset is shorter and lighter than the last, and all are centred
		/// on y = 237, the midpoint of 28 and 446. The bands span 237±183, ±144, ±98 and ±26, so
		/// stacking them paints a stepped highlight along the middle of the pipe. A single 2-pixel
		/// horizontal line then marks a joint at a different height in each section.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(51)), ((int)(102)), ((int)(102)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			// Width 2 is used only for the outer borders and the joint lines; the inner bands
			// switch to width 0.
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each shape gets a new array sized to its own point count: five for a closed
			// rectangle, two for a line.
			this._pointfs = new PointF [5];
			this._pointfs[0] = new System.Drawing.PointF(28F, 28F);
			this._pointfs[1] = new System.Drawing.PointF(343F, 28F);
			this._pointfs[2] = new System.Drawing.PointF(343F, 446F);
			this._pointfs[3] = new System.Drawing.PointF(28F, 446F);
			// The fifth point repeats the first. DrawPolygon already closes the shape, so the
			// repeat only adds a zero-length final edge and changes nothing visible.
			this._pointfs[4] = new System.Drawing.PointF(28F, 28F);
			
			// Fill comes before outline so the border stroke sits on top; reversing the two would
			// let the fill cover the inner half of the stroke.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(76)), ((int)(127)), ((int)(127)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so band
			// edges stay hairline-thin even if g is scaled.
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [5];
			// The band is inset 9 pixels from the outer left edge (28) and 10 from the right
			// (343). It is 26 pixels in from the top and the bottom: 28 + 26 = 54, and 446 − 26 =
			// 420.
			this._pointfs[0] = new System.Drawing.PointF(37F, 54F);
			this._pointfs[1] = new System.Drawing.PointF(333F, 54F);
			this._pointfs[2] = new System.Drawing.PointF(333F, 420F);
			this._pointfs[3] = new System.Drawing.PointF(37F, 420F);
			this._pointfs[4] = new System.Drawing.PointF(37F, 54F);
			
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(102)), ((int)(153)), ((int)(153)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [5];
			this._pointfs[0] = new System.Drawing.PointF(37F, 94F);
			this._pointfs[1] = new System.Drawing.PointF(333F, 94F);
			this._pointfs[2] = new System.Drawing.PointF(333F, 382F);
			this._pointfs[3] = new System.Drawing.PointF(37F, 382F);
			this._pointfs[4] = new System.Drawing.PointF(37F, 94F);
			
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(127)), ((int)(178)), ((int)(178)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [5];
			this._pointfs[0] = new System.Drawing.PointF(37F, 139F);
			this._pointfs[1] = new System.Drawing.PointF(333F, 139F);
			this._pointfs[2] = new System.Drawing.PointF(333F, 335F);
			this._pointfs[3] = new System.Drawing.PointF(37F, 335F);
			this._pointfs[4] = new System.Drawing.PointF(37F, 139F);
			
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(178)), ((int)(229)), ((int)(229)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [5];
			// This is the innermost and lightest band, 52 pixels tall (211 to 263). Its colour
			// steps up by 51 per channel, where the earlier bands stepped by 25 or 26.
			this._pointfs[0] = new System.Drawing.PointF(37F, 211F);
			this._pointfs[1] = new System.Drawing.PointF(333F, 211F);
			this._pointfs[2] = new System.Drawing.PointF(333F, 263F);
			this._pointfs[3] = new System.Drawing.PointF(37F, 263F);
			this._pointfs[4] = new System.Drawing.PointF(37F, 211F);
			
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The left joint line runs the full outer width, 28 to 343, at y = 263, which is also
			// the bottom edge of the lightest band.
			this._pointfs = new PointF [2];
			this._pointfs[0] = new System.Drawing.PointF(28F, 263F);
			this._pointfs[1] = new System.Drawing.PointF(343F, 263F);
			
			g.DrawLines(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(51)), ((int)(102)), ((int)(102)));
			// The middle section has the same colours and band heights as the left one. It spans x
			// 343 to 655, so its left edge lies on the left piece's right border.
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [5];
			// The corners start at the bottom-right instead of the top-left but go round in the
			// same direction, so the rectangle and its Winding fill are unchanged.
			this._pointfs[0] = new System.Drawing.PointF(655F, 446F);
			this._pointfs[1] = new System.Drawing.PointF(343F, 446F);
			this._pointfs[2] = new System.Drawing.PointF(343F, 28F);
			this._pointfs[3] = new System.Drawing.PointF(655F, 28F);
			this._pointfs[4] = new System.Drawing.PointF(655F, 446F);
			
			// This fill is drawn after the left piece, so it covers the right half of the left
			// piece's 2-pixel border at x = 343. This outline then redraws that shared edge.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(76)), ((int)(127)), ((int)(127)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [5];
			// The band is inset 9 pixels on both sides (352 and 646), with the same heights as the
			// left piece's bands.
			this._pointfs[0] = new System.Drawing.PointF(646F, 420F);
			this._pointfs[1] = new System.Drawing.PointF(352F, 420F);
			this._pointfs[2] = new System.Drawing.PointF(352F, 54F);
			this._pointfs[3] = new System.Drawing.PointF(646F, 54F);
			this._pointfs[4] = new System.Drawing.PointF(646F, 420F);
			
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(102)), ((int)(153)), ((int)(153)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [5];
			this._pointfs[0] = new System.Drawing.PointF(646F, 382F);
			this._pointfs[1] = new System.Drawing.PointF(352F, 382F);
			this._pointfs[2] = new System.Drawing.PointF(352F, 94F);
			this._pointfs[3] = new System.Drawing.PointF(646F, 94F);
			this._pointfs[4] = new System.Drawing.PointF(646F, 382F);
			
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(127)), ((int)(178)), ((int)(178)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [5];
			this._pointfs[0] = new System.Drawing.PointF(646F, 335F);
			this._pointfs[1] = new System.Drawing.PointF(352F, 335F);
			this._pointfs[2] = new System.Drawing.PointF(352F, 139F);
			this._pointfs[3] = new System.Drawing.PointF(646F, 139F);
			this._pointfs[4] = new System.Drawing.PointF(646F, 335F);
			
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(178)), ((int)(229)), ((int)(229)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [5];
			this._pointfs[0] = new System.Drawing.PointF(646F, 263F);
			this._pointfs[1] = new System.Drawing.PointF(352F, 263F);
			this._pointfs[2] = new System.Drawing.PointF(352F, 211F);
			this._pointfs[3] = new System.Drawing.PointF(646F, 211F);
			this._pointfs[4] = new System.Drawing.PointF(646F, 263F);
			
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [2];
			// The middle joint line sits higher, at y = 133, inside the second band (94 to 382)
			// and just above the third band's top at 139.
			this._pointfs[0] = new System.Drawing.PointF(655F, 133F);
			this._pointfs[1] = new System.Drawing.PointF(343F, 133F);
			
			g.DrawLines(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(51)), ((int)(102)), ((int)(102)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [5];
			// The right section spans x 655 to 970, leaving 29 pixels up to the 999-wide edge,
			// against the 28-pixel margin on the left.
			this._pointfs[0] = new System.Drawing.PointF(655F, 28F);
			this._pointfs[1] = new System.Drawing.PointF(970F, 28F);
			this._pointfs[2] = new System.Drawing.PointF(970F, 446F);
			this._pointfs[3] = new System.Drawing.PointF(655F, 446F);
			this._pointfs[4] = new System.Drawing.PointF(655F, 28F);
			
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(76)), ((int)(127)), ((int)(127)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [5];
			// The band is inset 12 pixels from the left edge (655) and 9 from the right (970),
			// unlike the 9/10 and 9/9 insets of the other two pieces.
			this._pointfs[0] = new System.Drawing.PointF(667F, 54F);
			this._pointfs[1] = new System.Drawing.PointF(961F, 54F);
			this._pointfs[2] = new System.Drawing.PointF(961F, 420F);
			this._pointfs[3] = new System.Drawing.PointF(667F, 420F);
			this._pointfs[4] = new System.Drawing.PointF(667F, 54F);
			
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(102)), ((int)(153)), ((int)(153)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [5];
			this._pointfs[0] = new System.Drawing.PointF(667F, 94F);
			this._pointfs[1] = new System.Drawing.PointF(961F, 94F);
			this._pointfs[2] = new System.Drawing.PointF(961F, 382F);
			this._pointfs[3] = new System.Drawing.PointF(667F, 382F);
			this._pointfs[4] = new System.Drawing.PointF(667F, 94F);
			
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(127)), ((int)(178)), ((int)(178)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [5];
			this._pointfs[0] = new System.Drawing.PointF(667F, 139F);
			this._pointfs[1] = new System.Drawing.PointF(961F, 139F);
			this._pointfs[2] = new System.Drawing.PointF(961F, 335F);
			this._pointfs[3] = new System.Drawing.PointF(667F, 335F);
			this._pointfs[4] = new System.Drawing.PointF(667F, 139F);
			
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(178)), ((int)(229)), ((int)(229)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [5];
			this._pointfs[0] = new System.Drawing.PointF(667F, 211F);
			this._pointfs[1] = new System.Drawing.PointF(961F, 211F);
			this._pointfs[2] = new System.Drawing.PointF(961F, 263F);
			this._pointfs[3] = new System.Drawing.PointF(667F, 263F);
			this._pointfs[4] = new System.Drawing.PointF(667F, 211F);
			
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			

			// path
			this._b.Color = System.Drawing.Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255)));
			this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF [2];
			// The right joint line sits lower, at y = 316, inside the third band (139 to 335).
			this._pointfs[0] = new System.Drawing.PointF(655F, 316F);
			this._pointfs[1] = new System.Drawing.PointF(970F, 316F);
			
			g.DrawLines(this._p, this._pointfs);
			
			// Resets the transform on g to identity once drawing ends, so any transform applied to
			// g before Paint is gone afterwards.
			g.ResetTransform();
			

        }
		
		/// <summary>
		/// This override is empty, so calling it leaves g untouched.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		
		/// <summary>
		/// This override is also empty and draws nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		
		/// <summary>
		/// Sets the native size from the drawing's extent. The shapes reach x 970 and y 446,
		/// leaving margins of 29 and 28 up to 999 by 474.
		/// </summary>
		public svg_3piecehorizontalsegmentedpipe() {
			this._originalsize.Width = 999F;
			this._originalsize.Height = 474F;
			// The display size is copied from the native size, so the picture initially reports
			// 999 by 474.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
