/*
 * Paints a fixed figure onto a GDI+ Graphics: a grey box outlined in black, split by one vertical
 * and one horizontal line, with a white trapezoid on top. Each shape first sets the shared colour,
 * width and fill-mode settings, then issues its drawing calls. Later shapes paint over earlier
 * ones. The constructor gives both sizes as 733×999. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_minicomputer: SVG {
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(0xff, 0xc1, 0xc1, 0xc1);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Closed rectangle spanning (28,162) to (702,970), 674 by 808 units. The last point
			// repeats the first.
			_pointfs = new PointF[] {
				new PointF( 28, 162),
				new PointF( 702, 162),
				new PointF( 702, 970),
				new PointF( 28, 970),
				new PointF( 28, 162),
			};
			// Filling before outlining keeps the 2-unit black border on top of the opaque grey
			// fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Goes up and back along x=370, so only a single vertical divider shows.
			_pointfs = new PointF[] {
				new PointF( 370, 970),
				new PointF( 370, 162),
				new PointF( 370, 970),
			};
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Runs along y=428 from x=366 to 28 and back. It stops 4 units short of the divider at
			// x=370.
			_pointfs = new PointF[] {
				new PointF( 366, 428),
				new PointF( 28, 428),
				new PointF( 366, 428),
			};
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Its 675-wide base (x 29–704) lies on the box's top edge at y=162. Its 539-wide top
			// runs x 98–637 at y=28.
			_pointfs = new PointF[] {
				new PointF( 704, 162),
				new PointF( 637, 28),
				new PointF( 98, 28),
				new PointF( 29, 162),
				new PointF( 704, 162),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Leaves the Graphics with an identity world transform after painting.
			g.ResetTransform();
    }

    public override void PaintAlter(Graphics g) {

    }

    public override void PaintSpecial(Graphics g) {

    }
    public svg_minicomputer() {
      _originalsize.Width = 733;
      _originalsize.Height = 999;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
