/*
 * Draws two open black U-shaped outlines: a large wall from y 39 to 359, and a narrower shape that
 * rises above the wall's top and ends at y 103 inside it. Both are drawn with DrawLines, which
 * never joins the last point to the first, so each stays open at the top. The brush is made fully
 * transparent and no fill call uses it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Summary description for svg_floatingrooftank.
	/// </summary>
	public class svg_floatingrooftank : SVG
	{		
		public override void Paint(Graphics g) {
			// Alpha 0 makes the brush fully transparent.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(17F,39F);
			_pointfs[1] = new PointF(17F,359F);
			_pointfs[2] = new PointF(587F,359F);
			_pointfs[3] = new PointF(587F,39F);
			// DrawLines leaves the segment from (587,39) back to (17,39) undrawn, so the top of
			// this outline stays open.
			g.DrawLines(_p,_pointfs);
			//  	<Polyline Stroke="#000000" StrokeWidth="2.000000" Points="17.00 39.00,17.00 359.00,587.00 359.00,587.00 39.00"/>
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			// The inner shape starts at y=17, above the outer wall's top at y=39, and its base at
			// y=103 lies inside the wall.
			_pointfs[0] = new PointF(39F,17F);
			_pointfs[1] = new PointF(39F,103F);
			_pointfs[2] = new PointF(565F,103F);
			_pointfs[3] = new PointF(565F,17F);
			g.DrawLines(_p,_pointfs);
			//  	<Polyline Stroke="#000000" StrokeWidth="2.000000" Points="39.00 17.00,39.00 103.00,565.00 103.00,565.00 17.00"/>
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g) {

		}

		public override void PaintSpecial(Graphics g) {

		}

		public svg_floatingrooftank()
		{
			// 604 = 587 + 17 and 376 = 359 + 17, so the far sides get the same 17-unit margin as
			// the near sides.
			_originalsize.Width = 604;
			_originalsize.Height = 376;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
