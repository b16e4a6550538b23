/*
 * Paints one fixed vector drawing with GDI+ into the Graphics the caller passes, using hard-coded
 * coordinates in a 993 by 556 unit space. Each block reloads the shared brush _b, pen _p and fill
 * mode _fm, then builds a fresh array in _pointfs and fills and/or outlines it, so no block
 * depends on colors or points left by an earlier one. Shapes are painted in sequence, so later
 * ones cover earlier ones. The constructor only records the size, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_simplemotor1 : SVG
	{
		public override void Paint(Graphics g)
		{
			// Three stacked ten-sided outlines follow, each shorter and lighter gray (127, 178,
			// 229): the outer spans y 28 to 528, the next 91 to 465 and the last 216 to 340, which
			// gives banded shading.
			_b.Color = Color.FromArgb(255,127,127,127);
			// A width of 0 makes GDI+ draw a hairline one device pixel wide, whatever the
			// transform.
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.000000f;_fm = FillMode.Winding;
			
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(965.000000f,403.000000f);
			_pointfs[1] = new PointF(715.000000f,465.000000f);
			_pointfs[2] = new PointF(715.000000f,528.000000f);
			_pointfs[3] = new PointF(90.000000f,528.000000f);
			_pointfs[4] = new PointF(28.000000f,465.000000f);
			_pointfs[5] = new PointF(28.000000f,90.000000f);
			_pointfs[6] = new PointF(90.000000f,28.000000f);
			_pointfs[7] = new PointF(715.000000f,28.000000f);
			_pointfs[8] = new PointF(715.000000f,90.000000f);
			_pointfs[9] = new PointF(965.000000f,153.000000f);
			_pointfs[10] = new PointF(965.000000f,403.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.000000f;_fm = FillMode.Winding;
			
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(965.000000f,372.000000f);
			_pointfs[1] = new PointF(715.000000f,418.000000f);
			_pointfs[2] = new PointF(715.000000f,465.000000f);
			_pointfs[3] = new PointF(90.000000f,465.000000f);
			_pointfs[4] = new PointF(28.000000f,418.000000f);
			_pointfs[5] = new PointF(28.000000f,137.000000f);
			_pointfs[6] = new PointF(90.000000f,91.000000f);
			_pointfs[7] = new PointF(715.000000f,91.000000f);
			_pointfs[8] = new PointF(715.000000f,137.000000f);
			_pointfs[9] = new PointF(965.000000f,184.000000f);
			_pointfs[10] = new PointF(965.000000f,372.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.000000f;_fm = FillMode.Winding;
			
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(965.000000f,309.000000f);
			_pointfs[1] = new PointF(715.000000f,325.000000f);
			_pointfs[2] = new PointF(715.000000f,340.000000f);
			_pointfs[3] = new PointF(90.000000f,340.000000f);
			_pointfs[4] = new PointF(28.000000f,325.000000f);
			_pointfs[5] = new PointF(28.000000f,231.000000f);
			_pointfs[6] = new PointF(90.000000f,216.000000f);
			_pointfs[7] = new PointF(715.000000f,216.000000f);
			_pointfs[8] = new PointF(715.000000f,231.000000f);
			_pointfs[9] = new PointF(965.000000f,247.000000f);
			_pointfs[10] = new PointF(965.000000f,309.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes the brush fully transparent; this block and the three after it only
			// call DrawLines, which uses the pen alone.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.000000f;_fm = FillMode.Winding;
			
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(965.000000f,403.000000f);
			_pointfs[1] = new PointF(715.000000f,465.000000f);
			_pointfs[2] = new PointF(715.000000f,528.000000f);
			_pointfs[3] = new PointF(90.000000f,528.000000f);
			_pointfs[4] = new PointF(28.000000f,465.000000f);
			_pointfs[5] = new PointF(28.000000f,90.000000f);
			_pointfs[6] = new PointF(90.000000f,28.000000f);
			_pointfs[7] = new PointF(715.000000f,28.000000f);
			_pointfs[8] = new PointF(715.000000f,90.000000f);
			_pointfs[9] = new PointF(965.000000f,153.000000f);
			_pointfs[10] = new PointF(965.000000f,403.000000f);
			// DrawLines never closes a figure, so the repeated first point at index 10 closes this
			// 2-wide border drawn over the shaded bands.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.000000f;_fm = FillMode.Winding;
			
			// Vertical dividers at x 715, 90 and 653 follow; the one at 715 spans only y 90 to
			// 465, matching the outer outline's inner corners, while 90 and 653 run the full
			// height from 28 to 528.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(715.000000f,465.000000f);
			_pointfs[1] = new PointF(715.000000f,90.000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.000000f;_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(90.000000f,528.000000f);
			_pointfs[1] = new PointF(90.000000f,28.000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.000000f;_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(653.000000f,528.000000f);
			_pointfs[1] = new PointF(653.000000f,28.000000f);
			g.DrawLines(_p, _pointfs);
			// An opaque mid-gray rectangle from x 153 to 403 and y 215 to 528 is filled and then
			// outlined in black.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.000000f;_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(403.000000f,528.000000f);
			_pointfs[1] = new PointF(403.000000f,215.000000f);
			_pointfs[2] = new PointF(153.000000f,215.000000f);
			_pointfs[3] = new PointF(153.000000f,528.000000f);
			_pointfs[4] = new PointF(403.000000f,528.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			// The white pen runs from bottom-left up to top-left, then across to top-right, so
			// only the left and top edges turn white. It must come after the black outline to
			// cover it.
			_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.000000f;_fm = FillMode.Winding;
			
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(153.000000f,528.000000f);
			_pointfs[1] = new PointF(153.000000f,215.000000f);
			_pointfs[2] = new PointF(403.000000f,215.000000f);
			g.DrawLines(_p, _pointfs);
			
			
			// Resets the world transform of g to identity so a transform set on it does not carry
			// into whatever draws with g next.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		public svg_simplemotor1()
		{
			// The size is the drawing's extent plus the 28-unit margin it leaves at left and top:
			// 965 + 28 = 993 and 528 + 28 = 556; the display size starts equal to it.
			_originalsize.Width = 993.000000f;
			_originalsize.Height = 556.000000f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
