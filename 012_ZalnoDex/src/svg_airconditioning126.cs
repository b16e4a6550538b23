/*
 * Paints a 397-by-194 cyan rectangle with a downward-pointing cyan triangle on its bottom edge.
 * Each shape is filled, then outlined in black at width 2.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_airconditioning126 : SVG
	{
        public override void Paint(Graphics g)
		{
				_b.Color = Color.FromArgb(255, 0, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(11f, 11f);
				_pointfs[1] = new PointF(386f, 11f);
				_pointfs[2] = new PointF(386f, 152f);
				_pointfs[3] = new PointF(11f, 152f);
				_pointfs[4] = new PointF(11f, 11f);
				// Filling before outlining keeps the black border visible over the cyan.
				g.FillPolygon(_b , _pointfs , _fm);
				g.DrawPolygon(_p , _pointfs);
				_b.Color = Color.FromArgb(255, 0, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				// The triangle's base runs from x 167 to 230 along the rectangle's bottom edge, y
				// 152. Its apex (199,183) sits 31 units lower, near the rectangle's centre x of
				// (11 + 386) / 2 = 198.5.
				_pointfs[0] = new PointF(167f, 152f);
				_pointfs[1] = new PointF(199f, 183f);
				_pointfs[2] = new PointF(230f, 152f);
				_pointfs[3] = new PointF(167f, 152f);
				g.FillPolygon(_b , _pointfs , _fm);
				g.DrawPolygon(_p , _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_airconditioning126
			()
		{
			// An 11-unit margin gives the size: 386 + 11 = 397 wide, and the apex 183 + 11 = 194
			// high.
			_originalsize.Width = 397f;
			_originalsize.Height = 194f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
			
		}
	}
}
