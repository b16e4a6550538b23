/*
 * Paints a fixed 397×272 figure: a thick cyan inverted-U arch with rounded corners and a small
 * cyan triangle beside it. Both are filled, then outlined in 2-unit black. The arch is one closed
 * polygon that traces the outer edge up, across and down, then comes back along the inner edge.
 * Its thickness is the gap between the two traces. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_mining: SVG {
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The first four points lie on x=11 and add no corners. The short steps near each top
			// corner, such as (11,41) to (53,11), approximate a curve. The legs are 29 and 30
			// units wide, and the top band is 30 thick (y 11 to 41).
			_pointfs = new PointF[] {
				new PointF( 11, 249),
				new PointF( 11, 236),
				new PointF( 11, 223),
				new PointF( 11, 210),
				new PointF( 11, 41),
				new PointF( 14, 30),
				new PointF( 20, 20),
				new PointF( 30, 14),
				new PointF( 35, 12),
				new PointF( 40, 11),
				new PointF( 53, 11),
				new PointF( 278, 11),
				new PointF( 289, 14),
				new PointF( 299, 20),
				new PointF( 306, 30),
				new PointF( 307, 35),
				new PointF( 308, 41),
				new PointF( 308, 249),
				new PointF( 278, 249),
				new PointF( 278, 56),
				new PointF( 277, 50),
				new PointF( 274, 45),
				new PointF( 264, 41),
				new PointF( 56, 41),
				new PointF( 50, 42),
				new PointF( 45, 45),
				new PointF( 41, 50),
				new PointF( 40, 56),
				new PointF( 40, 249),
				new PointF( 11, 249),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Triangle 41 wide and 27 tall with its base at y=261, 12 units below where the arch's
			// legs end.
			_pointfs = new PointF[] {
				new PointF( 345, 261),
				new PointF( 365, 234),
				new PointF( 386, 261),
				new PointF( 345, 261),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			g.ResetTransform();
    }

    public override void PaintAlter(Graphics g) {

    }

    public override void PaintSpecial(Graphics g) {

    }
    public svg_mining() {
      // 397×272 encloses the furthest drawn points, x=386 and y=261.
      _originalsize.Width = 397;
      _originalsize.Height = 272;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
