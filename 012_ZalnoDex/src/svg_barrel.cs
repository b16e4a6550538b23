/*
 * Paints a fixed vector picture onto a GDI+ Graphics by filling and outlining polygons in a
 * hard-coded order. A stack of ever-narrower rectangles leaves vertical grey bands of shading, and
 * four horizontal strips are laid over them. Every shape first rewrites the inherited brush, pen,
 * fill mode and point array, then draws with them, so later shapes paint over earlier ones. The
 * constructor sets a 358 by 530 native size, which matches the coordinates used in Paint plus an
 * even margin.
 */
using System.Drawing;


namespace ZalnoDex {
	/// <summary>
	/// Draws through the _b, _p, _fm and _pointfs members inherited from SVG; they are shared
	/// scratch state that each step overwrites, so after Paint they hold whatever the last step
	/// set.
	/// </summary>
	public class svg_barrel : ZalnoDex.SVG {
		/// <summary>
		/// Order is the whole logic here: each fill covers part of the previous one, so reordering
		/// steps changes which colour shows in each band.
		/// </summary>
		public override void Paint(Graphics g) {
			// The first and widest fill, x 23 to 335 and y 15 to 515, in the darkest grey; only
			// its strip from x 325 to 335 stays visible once the narrower fills land on top.
			this._b.Color = Color.FromArgb(255,0x4c,0x4c,0x4c);
			this._p.Color = Color.FromArgb(255,0,0,0);
			// A GDI+ pen of width 0 draws a one-pixel line whatever the transform, so each fill
			// gets a hairline black border.
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(23f,15f);
			this._pointfs[1] = new PointF(335f,15f);
			this._pointfs[2] = new PointF(335f,515f);
			this._pointfs[3] = new PointF(23f,515f);
			// The fifth point repeats the first; FillPolygon and DrawPolygon close the shape on
			// their own, so the repeat adds nothing for them.
			this._pointfs[4] = new PointF(23f,15f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Every later fill keeps the left edge at x 23 and moves the right edge inward, so it
			// shows only as a band between its own right edge and the next one. Here the band is x
			// 306 to 325 in 0x66.
			this._b.Color = Color.FromArgb(255,0x66,0x66,0x66);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(23f,15f);
			this._pointfs[1] = new PointF(325f,15f);
			this._pointfs[2] = new PointF(325f,515f);
			this._pointfs[3] = new PointF(23f,515f);
			this._pointfs[4] = new PointF(23f,15f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,0x7f,0x7f,0x7f);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(23f,15f);
			this._pointfs[1] = new PointF(306f,15f);
			this._pointfs[2] = new PointF(306f,515f);
			this._pointfs[3] = new PointF(23f,515f);
			this._pointfs[4] = new PointF(23f,15f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Bands so far, traced from the right edges: 0x7f shows from 286 to 306, and this 0xb2
			// fill shows from 238 to 286.
			this._b.Color = Color.FromArgb(255,0xb2,0xb2,0xb2);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(23f,15f);
			this._pointfs[1] = new PointF(286f,15f);
			this._pointfs[2] = new PointF(286f,515f);
			this._pointfs[3] = new PointF(23f,515f);
			this._pointfs[4] = new PointF(23f,15f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,0xcc,0xcc,0xcc);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(23f,15f);
			this._pointfs[1] = new PointF(238f,15f);
			this._pointfs[2] = new PointF(238f,515f);
			this._pointfs[3] = new PointF(23f,515f);
			this._pointfs[4] = new PointF(23f,15f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,0xe5,0xe5,0xe5);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(23f,15f);
			this._pointfs[1] = new PointF(169f,15f);
			this._pointfs[2] = new PointF(169f,515f);
			this._pointfs[3] = new PointF(23f,515f);
			this._pointfs[4] = new PointF(23f,15f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The lightest band, 0xff, survives only from x 71 to 101, because the next fill
			// covers x 23 to 71.
			this._b.Color = Color.FromArgb(255,0xff,0xff,0xff);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(23f,15f);
			this._pointfs[1] = new PointF(101f,15f);
			this._pointfs[2] = new PointF(101f,515f);
			this._pointfs[3] = new PointF(23f,515f);
			this._pointfs[4] = new PointF(23f,15f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// From here the greys get darker again toward the left: 0xe5 shows from 42 to 71, and
			// the last fill, in 0xcc, covers 23 to 42.
			this._b.Color = Color.FromArgb(255,0xe5,0xe5,0xe5);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(23f,15f);
			this._pointfs[1] = new PointF(71f,15f);
			this._pointfs[2] = new PointF(71f,515f);
			this._pointfs[3] = new PointF(23f,515f);
			this._pointfs[4] = new PointF(23f,15f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,0xcc,0xcc,0xcc);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(23f,15f);
			this._pointfs[1] = new PointF(42f,15f);
			this._pointfs[2] = new PointF(42f,515f);
			this._pointfs[3] = new PointF(23f,515f);
			this._pointfs[4] = new PointF(23f,15f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Outlines the full body with a 2-unit black pen over all the bands. DrawLines does
			// not close the path, so the repeated fifth point is what draws the left edge. The
			// brush colour set here is never used by this step.
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(23f,15f);
			this._pointfs[1] = new PointF(335f,15f);
			this._pointfs[2] = new PointF(335f,515f);
			this._pointfs[3] = new PointF(23f,515f);
			this._pointfs[4] = new PointF(23f,15f);
			g.DrawLines(this._p,this._pointfs);
			// First horizontal strip, y 15 to 23. It runs from x 15 to 343, so it overhangs the
			// body by 8 units on each side (15 against 23, and 343 against 335).
			this._b.Color = Color.FromArgb(255,0x66,0x66,0x66);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(15f,15f);
			this._pointfs[1] = new PointF(343f,15f);
			this._pointfs[2] = new PointF(343f,23f);
			this._pointfs[3] = new PointF(15f,23f);
			this._pointfs[4] = new PointF(15f,15f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			// A light 0xe5 stroke along the strip's top-left corner: it runs from (23,15) to
			// (15,15), then down the left end to (15,23).
			this._p.Color = Color.FromArgb(255,0xe5,0xe5,0xe5);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new PointF(23f,15f);
			this._pointfs[1] = new PointF(15f,15f);
			this._pointfs[2] = new PointF(15f,23f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0xe5,0xe5,0xe5);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Continues the light stroke along the top edge from x 343 back to 23. Together with
			// the stroke above, it covers the strip's whole top and left sides.
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(343f,15f);
			this._pointfs[1] = new PointF(23f,15f);
			g.DrawLines(this._p,this._pointfs);
			// A black stroke along the bottom and up the right end finishes the strip. The
			// contrast with the light top-left strokes gives it a raised edge.
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new PointF(15f,23f);
			this._pointfs[1] = new PointF(343f,23f);
			this._pointfs[2] = new PointF(343f,15f);
			g.DrawLines(this._p,this._pointfs);
			// Second strip, y 177 to 185. It uses the same fill and the same four strokes as the
			// first strip, shifted down by 162 units.
			this._b.Color = Color.FromArgb(255,0x66,0x66,0x66);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(15f,177f);
			this._pointfs[1] = new PointF(343f,177f);
			this._pointfs[2] = new PointF(343f,185f);
			this._pointfs[3] = new PointF(15f,185f);
			this._pointfs[4] = new PointF(15f,177f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0xe5,0xe5,0xe5);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new PointF(23f,177f);
			this._pointfs[1] = new PointF(15f,177f);
			this._pointfs[2] = new PointF(15f,185f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0xe5,0xe5,0xe5);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(343f,177f);
			this._pointfs[1] = new PointF(23f,177f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new PointF(15f,185f);
			this._pointfs[1] = new PointF(343f,185f);
			this._pointfs[2] = new PointF(343f,177f);
			g.DrawLines(this._p,this._pointfs);
			// Third strip, y 340 to 348, built the same way and 163 units below the second.
			this._b.Color = Color.FromArgb(255,0x66,0x66,0x66);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(15f,340f);
			this._pointfs[1] = new PointF(343f,340f);
			this._pointfs[2] = new PointF(343f,348f);
			this._pointfs[3] = new PointF(15f,348f);
			this._pointfs[4] = new PointF(15f,340f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0xe5,0xe5,0xe5);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new PointF(23f,340f);
			this._pointfs[1] = new PointF(15f,340f);
			this._pointfs[2] = new PointF(15f,348f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0xe5,0xe5,0xe5);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(343f,340f);
			this._pointfs[1] = new PointF(23f,340f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new PointF(15f,348f);
			this._pointfs[1] = new PointF(343f,348f);
			this._pointfs[2] = new PointF(343f,340f);
			g.DrawLines(this._p,this._pointfs);
			// Fourth strip, y 507 to 515. Its bottom edge sits on the body's bottom edge at 515,
			// just as the first strip's top edge sits on the body's top at 15.
			this._b.Color = Color.FromArgb(255,0x66,0x66,0x66);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(15f,507f);
			this._pointfs[1] = new PointF(343f,507f);
			this._pointfs[2] = new PointF(343f,515f);
			this._pointfs[3] = new PointF(15f,515f);
			this._pointfs[4] = new PointF(15f,507f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0xe5,0xe5,0xe5);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new PointF(23f,507f);
			this._pointfs[1] = new PointF(15f,507f);
			this._pointfs[2] = new PointF(15f,515f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0xe5,0xe5,0xe5);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(343f,507f);
			this._pointfs[1] = new PointF(23f,507f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new PointF(15f,515f);
			this._pointfs[1] = new PointF(343f,515f);
			this._pointfs[2] = new PointF(343f,507f);
			g.DrawLines(this._p,this._pointfs);
			// Resets the world transform on g to identity after drawing, so any transform in place
			// while painting does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// An override that draws nothing, so calling it leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter (Graphics g) {
		}

		/// <summary>
		/// Also empty: calling it draws nothing.
		/// </summary>
		public override void PaintSpecial (Graphics g) {
		}

		/// <summary>
		/// Fixes the native size of the drawing. Paint's extremes are x 15 to 343 and y 15 to 515,
		/// which leaves a 15-unit margin on every side: 343 + 15 = 358 and 515 + 15 = 530.
		/// </summary>
		public svg_barrel() : base() {
			this._originalsize.Width = 358f;
			this._originalsize.Height = 530f;
			// Display size starts equal to the native size, that is 358 by 530, a ratio of 1 on
			// each axis.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}

}
