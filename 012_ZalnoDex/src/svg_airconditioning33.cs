/*
 * Paints a square box seen end-on. First comes an unfilled black outline from 7 to 257 on both
 * axes. Then a centred inner square spanning 69–194 and four cyan trapezoids that join the outer
 * corners to it are filled and outlined. Every shape reloads the inherited brush, pen, fill mode
 * and point array. Each one fills before outlining, so a shared edge shows the stroke of whichever
 * shape came last.
 */
namespace ZalnoDex {
	using System.Drawing;

	public class svg_airconditioning33 : SVG {
		public override void Paint(Graphics g) {
			// This transparent brush is never used, because the first shape is only stroked.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(  7,   7);
			_pointfs[1]= new PointF(257,   7);
			_pointfs[2]= new PointF(257, 257);
			_pointfs[3]= new PointF(  7, 257);
			_pointfs[4]= new PointF(  7,   7);
			// DrawLines leaves the path open, so the fifth point repeats the first to draw the
			// left side.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The bottom trapezoid narrows from the 250-unit base to the inner square's 125-unit
			// edge (69 to 194) at y 195.
			_pointfs[0]= new PointF(  7, 257);
			_pointfs[1]= new PointF( 69, 195);
			_pointfs[2]= new PointF(194, 195);
			_pointfs[3]= new PointF(257, 257);
			_pointfs[4]= new PointF(  7, 257);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			// Winding and alternate filling give the same result for these convex, non-crossing
			// shapes.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF( 69,  70);
			_pointfs[1]= new PointF(194,  70);
			_pointfs[2]= new PointF(194, 195);
			_pointfs[3]= new PointF( 69, 195);
			_pointfs[4]= new PointF( 69,  70);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(  7,   7);
			_pointfs[1]= new PointF( 69,  70);
			_pointfs[2]= new PointF( 69, 195);
			_pointfs[3]= new PointF(  7, 257);
			_pointfs[4]= new PointF(  7,   7);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(257,   7);
			_pointfs[1]= new PointF(194,  70);
			_pointfs[2]= new PointF( 69,  70);
			_pointfs[3]= new PointF(  7,   7);
			_pointfs[4]= new PointF(257,   7);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(257, 257);
			_pointfs[1]= new PointF(194, 195);
			_pointfs[2]= new PointF(194,  70);
			_pointfs[3]= new PointF(257,   8);
			_pointfs[4]= new PointF(257, 257);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets g to identity so later drawing on it does not inherit any transform.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g) {
		}

		public override void PaintSpecial(Graphics g) {
		}

		public svg_airconditioning33() {
			// 257 + 7 = 264, which is the farthest point plus the same margin as the top-left
			// corner.
			_originalsize.Width = 264;
			_originalsize.Height = 264;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}

}
