/*
 * Draws an open U-shaped black outline and one horizontal line just inside its top, both with
 * DrawLines, so nothing is closed or filled. The shared base-class brush, pen and fill-mode fields
 * are set again before each shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Summary description for svg_floatingroofvessel.
	/// </summary>
	public class svg_floatingroofvessel : SVG
	{		
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(18F,18F);
			_pointfs[1] = new PointF(18F,412F);
			_pointfs[2] = new PointF(649F,412F);
			_pointfs[3] = new PointF(649F,18F);
			// Open at the top, because the segment from (649,18) back to (18,18) is never drawn.
			g.DrawLines(_p,_pointfs);
			//  	<Polyline Stroke="#000000" StrokeWidth="2.000000" Points="18.00 18.00,18.00 412.00,649.00 412.00,649.00 18.00"/>
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			// Two points give one segment along y=65 from x=66 to x=601, which sits 48 units in
			// from each side wall.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(66F,65F);
			_pointfs[1] = new PointF(601F,65F);
			g.DrawLines(_p,_pointfs);
			//  	<Polyline Stroke="#000000" StrokeWidth="2.000000" Points="66.00 65.00,601.00 65.00"/>
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g) {

		}

		public override void PaintSpecial(Graphics g) {

		}

		public svg_floatingroofvessel()
		{
			// 667 = 649 + 18 and 430 = 412 + 18, which keeps an 18-unit margin on all four sides
			// of the outline.
			_originalsize.Width = 667;
			_originalsize.Height = 430;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
