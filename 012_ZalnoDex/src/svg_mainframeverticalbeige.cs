/*
 * Draws a beige vertical frame in 488 by 999 native units: a light body panel, a darker strip
 * beneath it, and a set of slot and rail shapes in a middle tone. Every shape reuses the shared
 * brush, pen, fill mode and point fields, so each block sets all four before it draws. Fills come
 * before outlines so the black edge sits on top.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_mainframeverticalbeige : SVG {

		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255, 229, 229, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			// The body spans x 28 to 460 and y 28 to 931. That is a 432 by 903 panel with a
			// 28-unit margin on each side of the 488-wide canvas.
			_pointfs = new PointF[5] {new PointF(28.0F, 931.0F), new PointF(28.0F, 28.0F), new PointF(460.0F, 28.0F), new PointF(460.0F, 931.0F), new PointF(28.0F, 931.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			// The strip's top edge reuses y 931, the body's bottom, so its outline is drawn over
			// the body's lower edge. It runs from x 47 to 440, narrower than the body, and ends at
			// y 970.
			_pointfs = new PointF[5] {new PointF(47.0F, 931.0F), new PointF(47.0F, 970.0F), new PointF(440.0F, 970.0F), new PointF(440.0F, 931.0F), new PointF(47.0F, 931.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 152, 152, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A zero-width GDI+ pen draws one pixel wide whatever the transform, so slot outlines
			// stay thin when the figure is scaled.
			_p.Width = 0.0F;
			// Alternate fill leaves any region covered twice unfilled, so rails and slots filled
			// together cut holes where their outlines overlap.
			_fm = FillMode.Alternate;
			// Each slot rectangle closes on its own first point, so the whole set fills and
			// outlines in one call; changing a corner means changing the point that closes its
			// rectangle too.
			_pointfs = new PointF[62] {new PointF(381.0F, 892.0F), new PointF(420.0F, 892.0F), new PointF(420.0F, 101.0F), new PointF(381.0F, 101.0F), new PointF(381.0F, 892.0F), new PointF(239.0F, 892.0F), new PointF(249.0F, 892.0F), new PointF(249.0F, 77.0F), new PointF(420.0F, 77.0F), new PointF(420.0F, 67.0F), new PointF(239.0F, 67.0F), new PointF(239.0F, 892.0F), new PointF(58.0F, 892.0F), new PointF(195.0F, 892.0F), new PointF(195.0F, 872.0F), new PointF(58.0F, 872.0F), new PointF(58.0F, 892.0F), new PointF(58.0F, 852.0F), new PointF(195.0F, 852.0F), new PointF(195.0F, 833.0F), new PointF(58.0F, 833.0F), new PointF(58.0F, 852.0F), new PointF(58.0F, 813.0F), new PointF(195.0F, 813.0F), new PointF(195.0F, 793.0F), new PointF(58.0F, 793.0F), new PointF(58.0F, 813.0F), new PointF(58.0F, 774.0F), new PointF(195.0F, 774.0F), new PointF(195.0F, 754.0F), new PointF(58.0F, 754.0F), new PointF(58.0F, 774.0F), new PointF(58.0F, 735.0F), new PointF(195.0F, 735.0F), new PointF(195.0F, 715.0F), new PointF(58.0F, 715.0F), new PointF(58.0F, 735.0F), new PointF(58.0F, 695.0F), new PointF(195.0F, 695.0F), new PointF(195.0F, 676.0F), new PointF(58.0F, 676.0F), new PointF(58.0F, 695.0F), new PointF(58.0F, 656.0F), new PointF(195.0F, 656.0F), new PointF(195.0F, 636.0F), new PointF(58.0F, 636.0F), new PointF(58.0F, 656.0F), new PointF(58.0F, 617.0F), new PointF(195.0F, 617.0F), new PointF(195.0F, 597.0F), new PointF(58.0F, 597.0F), new PointF(58.0F, 617.0F), new PointF(58.0F, 578.0F), new PointF(195.0F, 578.0F), new PointF(195.0F, 558.0F), new PointF(58.0F, 558.0F), new PointF(58.0F, 578.0F), new PointF(58.0F, 97.0F), new PointF(116.0F, 97.0F), new PointF(116.0F, 67.0F), new PointF(58.0F, 67.0F), new PointF(58.0F, 97.0F)};
			FillFigures(g);
			DrawFigures(g);
			// Clears the Graphics transform so later drawing on the same Graphics starts from
			// device coordinates.
			g.ResetTransform();
		}

		/// <summary>
		/// This frame has no alternate or special rendering, so both calls draw nothing.
		/// </summary>
		public override void PaintAlter(Graphics g) { }
		public override void PaintSpecial(Graphics g) { }

		/// <summary>
		/// The display size starts equal to the native size, so the frame is first shown unscaled
		/// at 488 by 999.
		/// </summary>
		public svg_mainframeverticalbeige() {
			_originalsize.Width = 488.0F;
			_originalsize.Height = 999.0F;
			_displaysize.Width =  _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}


}
