/*
 * Paints a fixed picture at its native 154 by 264 size: a cyan-filled circle with a black outline,
 * a vertical line rising from the circle's top, and a separate four-segment open outline beside
 * it. The constructor sets the size, and Paint draws through the inherited brush, pen, fill-mode
 * and point-array fields.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_airconditioning19 : SVG
	{
		
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The bounding box runs from (7,195) to (69,257), so the circle's top point is
			// (38,195), which is where the next line starts.
			g.FillEllipse(_b, 7, 195, 62, 62);
			g.DrawEllipse(_p, 7, 195, 62, 62);
				
			//path115810
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(38, 195);
			_pointfs[1] = new PointF(38, 7);
			g.DrawLines(_p, _pointfs);
			
			//path115838
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(85, 195);
			_pointfs[1] = new PointF(85, 132);
			_pointfs[2] = new PointF(116, 164);
			_pointfs[3] = new PointF(147, 132);
			_pointfs[4] = new PointF(147, 195);
			g.DrawLines(_p, _pointfs);
			// Clears any world transform on g, so later drawing on the same Graphics starts from
			// the identity transform.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_airconditioning19()
		{
			
			// Each extent is the farthest drawn coordinate plus a 7-unit margin: 147+7 = 154
			// across and 257+7 = 264 down.
			_originalsize.Width = 154;
			_originalsize.Height = 264;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
