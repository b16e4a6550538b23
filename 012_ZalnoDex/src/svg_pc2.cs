/*
 * Draws a fixed picture on a 999 by 842 canvas by replaying hard-coded shapes onto a Graphics in
 * order, so later shapes paint over earlier ones. Each block writes the inherited brush color, pen
 * color and width, fill mode and a fresh point array, then either fills and outlines a polygon or
 * strokes an open polyline. Blocks share only those fields, and none reads what an earlier block
 * left there. The constructor sets the native size the coordinates are laid out in.
 */
namespace ZalnoDex
{
	public class svg_pc2 : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// The outer outline is a 13-point polygon closed by repeating its first point. Its
			// slanted edges (343,578)-(361,539) and (637,539)-(655,578) frame the notch that the
			// trapezoid drawn last fills.
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[13];
			this._pointfs[0] = new System.Drawing.PointF(28f, 814f);
			this._pointfs[1] = new System.Drawing.PointF(28f, 578f);
			this._pointfs[2] = new System.Drawing.PointF(343f, 578f);
			this._pointfs[3] = new System.Drawing.PointF(361f, 539f);
			this._pointfs[4] = new System.Drawing.PointF(205f, 539f);
			this._pointfs[5] = new System.Drawing.PointF(205f, 28f);
			this._pointfs[6] = new System.Drawing.PointF(793f, 28f);
			this._pointfs[7] = new System.Drawing.PointF(793f, 539f);
			this._pointfs[8] = new System.Drawing.PointF(637f, 539f);
			this._pointfs[9] = new System.Drawing.PointF(655f, 578f);
			this._pointfs[10] = new System.Drawing.PointF(970f, 578f);
			this._pointfs[11] = new System.Drawing.PointF(970f, 814f);
			this._pointfs[12] = new System.Drawing.PointF(28f, 814f);
			// The fill comes before the outline so the 2-unit black border stays visible on top.
			// The polygon never crosses itself, so Winding fills the same area Alternate would.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 51, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(244f, 499f);
			this._pointfs[1] = new System.Drawing.PointF(244f, 67f);
			this._pointfs[2] = new System.Drawing.PointF(755f, 67f);
			this._pointfs[3] = new System.Drawing.PointF(755f, 499f);
			this._pointfs[4] = new System.Drawing.PointF(244f, 499f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(695f, 676f);
			this._pointfs[1] = new System.Drawing.PointF(695f, 655f);
			this._pointfs[2] = new System.Drawing.PointF(891f, 655f);
			this._pointfs[3] = new System.Drawing.PointF(891f, 676f);
			this._pointfs[4] = new System.Drawing.PointF(695f, 676f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// DrawLines does not close a path, so these two three-point polylines stay open. The
			// first traces the teal rectangle's bottom and right edges in a light tone, and the
			// next traces its top and left edges in a darker one, over the hairline border drawn
			// before.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new System.Drawing.PointF(244f, 499f);
			this._pointfs[1] = new System.Drawing.PointF(755f, 499f);
			this._pointfs[2] = new System.Drawing.PointF(755f, 67f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 102, 102);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new System.Drawing.PointF(755f, 67f);
			this._pointfs[1] = new System.Drawing.PointF(244f, 67f);
			this._pointfs[2] = new System.Drawing.PointF(244f, 499f);
			g.DrawLines(this._p, this._pointfs);
			// Retraces only the left and top edges of the light strip in 2-unit black; its bottom
			// and right edges keep the zero-width hairline.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new System.Drawing.PointF(695f, 676f);
			this._pointfs[1] = new System.Drawing.PointF(695f, 655f);
			this._pointfs[2] = new System.Drawing.PointF(891f, 655f);
			g.DrawLines(this._p, this._pointfs);
			// The trapezoid spans x 361 to 637 between y 539 and 578, inside the outline's notch,
			// and covers whatever was painted there.
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(361f, 578f);
			this._pointfs[1] = new System.Drawing.PointF(382f, 539f);
			this._pointfs[2] = new System.Drawing.PointF(618f, 539f);
			this._pointfs[3] = new System.Drawing.PointF(637f, 578f);
			this._pointfs[4] = new System.Drawing.PointF(361f, 578f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Returns g's world transform to identity, so drawing on the same Graphics after Paint
			// is not affected by a transform active here.
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		public svg_pc2()
		{
			// The coordinates above reach x 28 to 970 and y 28 to 814, leaving about a 28-unit
			// margin inside this 999 by 842 space. Display size starts equal to the native size.
			this._originalsize.Width = 999f;
			this._originalsize.Height = 842f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
