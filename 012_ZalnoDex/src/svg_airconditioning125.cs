/*
 * Paints a 264-by-264 square split along the line from (7,257) to (257,7) into two cyan triangles,
 * with a small cyan dot at the centre. The fill is one polygon call, followed by black 2-unit
 * strokes of each triangle and finally the dot.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_airconditioning125 : SVG
	{
        public override void Paint(Graphics g)
		{
				_b.Color = Color.FromArgb(255, 0, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0f;
				_fm = FillMode.Alternate;
				// One path traces both triangles, running the shared diagonal three times; index 7
				// returns to (257,7).
				_pointfs = new PointF[8];
				_pointfs[0] = new PointF(7f, 257f);
				_pointfs[1] = new PointF(257f, 7f);
				_pointfs[2] = new PointF(7f, 7f);
				_pointfs[3] = new PointF(7f, 257f);
				_pointfs[4] = new PointF(257f, 7f);
				_pointfs[5] = new PointF(257f, 257f);
				_pointfs[6] = new PointF(7f, 257f);
				_pointfs[7] = new PointF(257f, 7f);
				// FillPolygon and DrawPolygon both close the path from (257,7) back to (7,257).
				g.FillPolygon(_b , _pointfs , _fm);
				g.DrawPolygon(_p , _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(7f, 257f);
				_pointfs[1] = new PointF(257f, 7f);
				_pointfs[2] = new PointF(7f, 7f);
				_pointfs[3] = new PointF(7f, 257f);
				// The upper-left triangle outline; the next call strokes the lower-right one over
				// the same diagonal.
				g.DrawLines(_p , _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(7f, 257f);
				_pointfs[1] = new PointF(257f, 7f);
				_pointfs[2] = new PointF(257f, 257f);
				_pointfs[3] = new PointF(7f, 257f);
				g.DrawLines(_p , _pointfs);
				_b.Color = Color.FromArgb(255, 0, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				// The bounding box spans 124 to 140, so the centre is (132,132); since 132 + 132 =
				// 264, the dot sits on the diagonal x + y = 264 and, drawn last, covers it there.
				g.FillEllipse(_b , 124 , 124 , 16 , 16);
				g.DrawEllipse(_p , 124 , 124 , 16 , 16);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_airconditioning125
			()
		{
			// A 7-unit margin around the 7-to-257 drawing gives 264.
			_originalsize.Width = 264f;
			_originalsize.Height = 264f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
