/*
 * Draws a grey body with a lower step, then dark and light bars around it, then four shaded
 * triangles that meet at one point. Every shape goes through the same inherited brush, pen, fill
 * mode and point array. The pen width changes from 2 to 0 partway through, and each shape sets the
 * width again, so reordering shapes keeps their strokes correct. Drawing follows code order: each
 * fill is stroked right after it, and later shapes cover earlier ones where they overlap. The
 * constructor sets a 999 by 938 box, and the two other paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_ductteedown : SVG
	{
		public override void Paint(Graphics g)
		{
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The nine points trace a rectangle from x 28 to 908 and y 90 to 718. Below it sits a
			// step from x 154 to 782 that reaches y 846. The last point repeats the first.
			this._pointfs = new PointF[9];
			this._pointfs[0] = new Point(28, 90);
			this._pointfs[1] = new Point(908, 90);
			this._pointfs[2] = new Point(908, 718);
			this._pointfs[3] = new Point(782, 718);
			this._pointfs[4] = new Point(782, 846);
			this._pointfs[5] = new Point(154, 846);
			this._pointfs[6] = new Point(154, 718);
			this._pointfs[7] = new Point(28, 718);
			this._pointfs[8] = new Point(28, 90);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			// A mid-grey pen draws inner lines at x 154 and x 782 joined along y 718. These lines
			// mark where the lower step meets the body.
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new Point(154, 90);
			this._pointfs[1] = new Point(154, 718);
			this._pointfs[2] = new Point(782, 718);
			this._pointfs[3] = new Point(782, 90);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A dark tab spans x 875 to 970 and y 744 to 765. It sticks out past the body's right
			// edge at 908.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new Point(970, 744);
			this._pointfs[1] = new Point(875, 744);
			this._pointfs[2] = new Point(875, 765);
			this._pointfs[3] = new Point(970, 765);
			this._pointfs[4] = new Point(970, 744);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A matching dark tab sits near the top, at y 45 to 63.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new Point(970, 45);
			this._pointfs[1] = new Point(875, 45);
			this._pointfs[2] = new Point(875, 63);
			this._pointfs[3] = new Point(970, 63);
			this._pointfs[4] = new Point(970, 45);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A vertical bar spans x 907 to 938 and y 28 to 782. It is drawn after both tabs, so
			// it covers their overlap with it.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new Point(938, 782);
			this._pointfs[1] = new Point(907, 782);
			this._pointfs[2] = new Point(907, 28);
			this._pointfs[3] = new Point(938, 28);
			this._pointfs[4] = new Point(938, 782);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A dark tab hangs below the step at x 807 to 827, y 814 to 910. The next shape is its
			// mirror at x 105 to 126.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new Point(807, 814);
			this._pointfs[1] = new Point(807, 910);
			this._pointfs[2] = new Point(827, 910);
			this._pointfs[3] = new Point(827, 814);
			this._pointfs[4] = new Point(807, 814);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new Point(105, 814);
			this._pointfs[1] = new Point(105, 910);
			this._pointfs[2] = new Point(126, 910);
			this._pointfs[3] = new Point(126, 814);
			this._pointfs[4] = new Point(105, 814);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This bar spans x 90 to 844 and y 846 to 878. It runs along the step's bottom edge
			// and is drawn over both lower tabs.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new Point(844, 846);
			this._pointfs[1] = new Point(844, 878);
			this._pointfs[2] = new Point(90, 878);
			this._pointfs[3] = new Point(90, 846);
			this._pointfs[4] = new Point(844, 846);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 191, 191, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 draws one-pixel outlines in GDI+. The four triangles below use this
			// width.
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left triangle, with points at x 171 from y 106 to 696. All four triangles share the
			// apex (464,400).
			this._pointfs = new PointF[4];
			this._pointfs[0] = new Point(171, 106);
			this._pointfs[1] = new Point(464, 400);
			this._pointfs[2] = new Point(171, 696);
			this._pointfs[3] = new Point(171, 106);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new Point(758, 106);
			this._pointfs[1] = new Point(464, 400);
			this._pointfs[2] = new Point(758, 696);
			this._pointfs[3] = new Point(758, 106);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The top triangle runs along y 108 from x 169 to 758.
			this._pointfs = new PointF[4];
			this._pointfs[0] = new Point(758, 108);
			this._pointfs[1] = new Point(464, 400);
			this._pointfs[2] = new Point(169, 108);
			this._pointfs[3] = new Point(758, 108);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 217, 217, 217);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[4];
			// The bottom triangle is drawn last, so its edges lie over the three earlier ones
			// where they meet at the apex.
			this._pointfs[0] = new Point(758, 696);
			this._pointfs[1] = new Point(464, 400);
			this._pointfs[2] = new Point(169, 696);
			this._pointfs[3] = new Point(758, 696);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Clears any transform on g before returning.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_ductteedown()
		{
			// Every coordinate Paint uses fits in this box: the largest x is 970 and the largest y
			// is 910.
			this._originalsize.Width = 999;
			this._originalsize.Height = 938;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
