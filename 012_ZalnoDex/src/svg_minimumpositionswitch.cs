/*
 * Paints a fixed figure in a 999×622 space. It draws a cyan square, a cyan notched arrowhead
 * pointing down, a vertical stem into the arrowhead, a horizontal line beside the square, and a
 * diagonal line ending at a small circle. Each shape resets the shared colour, width and fill-mode
 * settings before its calls. Fills always come before outlines, so borders stay visible.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_minimumpositionswitch: SVG {
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Arrowhead with its tip at (829,594) and its wings at y=494. Its inner notch at
			// (829,508) is the point the stem meets.
			_pointfs = new PointF[] {
				new PointF( 829, 594),
				new PointF( 764, 494),
				new PointF( 829, 508),
				new PointF( 894, 494),
				new PointF( 829, 594),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Square from (28,28) to (593,593), 565 units a side.
			_pointfs = new PointF[] {
				new PointF( 28, 28),
				new PointF( 593, 28),
				new PointF( 593, 593),
				new PointF( 28, 593),
				new PointF( 28, 28),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Horizontal line at y=593, the same height as the square's bottom edge, from x=688 to
			// 970.
			_pointfs = new PointF[] {
				new PointF( 688, 593),
				new PointF( 970, 593),
			};
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Stem on x=829 from y=75 down to 507, one unit above the arrowhead's notch.
			_pointfs = new PointF[] {
				new PointF( 829, 507),
				new PointF( 829, 75),
			};
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Diagonal whose lower end (339,452) lies about 40 units from the circle's centre,
			// close to its 41-unit radius.
			_pointfs = new PointF[] {
				new PointF( 339, 452),
				new PointF( 510, 280),
			};
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Bounding box 269,439 size 82 gives centre (310,480) and radius 41. The fill colour
			// has zero alpha, so only the black outline shows.
			g.FillEllipse(_b, 269, 439, 82, 82);
			g.DrawEllipse(_p, 269, 439, 82, 82);

			g.ResetTransform();
    }

    public override void PaintAlter(Graphics g) {

    }

    public override void PaintSpecial(Graphics g) {

    }
    public svg_minimumpositionswitch() {
      _originalsize.Width = 999;
      _originalsize.Height = 622;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
