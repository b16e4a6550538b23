/*
 * Draws a fixed picture with GDI+ in a 999 by 272 coordinate space. The constructor records that
 * size as both the original and the display size, and Paint draws every shape at fixed coordinates
 * in that space. Paint reuses the inherited brush, pen, fill mode and point-array fields for each
 * shape in turn. Shapes are painted in code order, so later ones cover earlier ones. PaintAlter
 * and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_fluidizingconveyor : SVG 
	{
		/// <summary>
		/// Every shape block sets the brush color, pen color, pen width, fill mode and point array
		/// before drawing, so no block inherits a color or width from the one before it. Reordering
		/// blocks still changes which shapes hide which. Each shape is filled first and then
		/// outlined, so the 2-unit black stroke lies on top of the fill edge.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255 ,0, 0,191);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Lower hull: seven points running from y 165 down to 244, narrowing from x 48..951 at
			// the top to 67..931 at the bottom. The last point repeats the first.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(48F, 165F);
			_pointfs[1] = new PointF(52F, 210F);
			_pointfs[2] = new PointF(67F, 244F);
			_pointfs[3] = new PointF(931F, 244F);
			_pointfs[4] = new PointF(946F, 210F);
			_pointfs[5] = new PointF(951F, 165F);
			_pointfs[6] = new PointF(48F, 165F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,140);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Rectangle at x 686..862, y 57..72. The rectangle drawn later at x 695..852 covers
			// its middle, leaving 9 units visible on the left and 10 on the right.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(686F, 57F);
			_pointfs[1] = new PointF(862F, 57F);
			_pointfs[2] = new PointF(862F, 72F);
			_pointfs[3] = new PointF(686F, 72F);
			_pointfs[4] = new PointF(686F, 57F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,89, 89,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Upper body from y 97 to 175. It overlaps the lower hull between y 165 and 175 and
			// covers it there, because it is painted afterwards.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(48F, 175F);
			_pointfs[1] = new PointF(951F, 175F);
			_pointfs[2] = new PointF(946F, 131F);
			_pointfs[3] = new PointF(931F, 97F);
			_pointfs[4] = new PointF(67F, 97F);
			_pointfs[5] = new PointF(52F, 131F);
			_pointfs[6] = new PointF(48F, 175F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,217);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Rectangle at x 695..852, y 57..97. Its bottom edge meets the top of the upper body
			// at y 97.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(695F, 57F);
			_pointfs[1] = new PointF(852F, 57F);
			_pointfs[2] = new PointF(852F, 97F);
			_pointfs[3] = new PointF(695F, 97F);
			_pointfs[4] = new PointF(695F, 57F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,89, 89,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Band at x 656..892, y 47..57, sitting on the two rectangles at y 57.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(656F, 47F);
			_pointfs[1] = new PointF(892F, 47F);
			_pointfs[2] = new PointF(892F, 57F);
			_pointfs[3] = new PointF(656F, 57F);
			_pointfs[4] = new PointF(656F, 47F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// First of twelve bars, each 19 to 20 wide, running from y 146 to 205 and stepped
			// about 77 apart from x 67 to 911. The blocks differ only in x. The two bands drawn
			// after them cover y 155..195, so only each bar's ends, 146..155 and 195..205, stay
			// visible.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67F, 146F);
			_pointfs[1] = new PointF(87F, 146F);
			_pointfs[2] = new PointF(87F, 205F);
			_pointfs[3] = new PointF(67F, 205F);
			_pointfs[4] = new PointF(67F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(144F, 146F);
			_pointfs[1] = new PointF(163F, 146F);
			_pointfs[2] = new PointF(163F, 205F);
			_pointfs[3] = new PointF(144F, 205F);
			_pointfs[4] = new PointF(144F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(221F, 146F);
			_pointfs[1] = new PointF(240F, 146F);
			_pointfs[2] = new PointF(240F, 205F);
			_pointfs[3] = new PointF(221F, 205F);
			_pointfs[4] = new PointF(221F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(297F, 146F);
			_pointfs[1] = new PointF(317F, 146F);
			_pointfs[2] = new PointF(317F, 205F);
			_pointfs[3] = new PointF(297F, 205F);
			_pointfs[4] = new PointF(297F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(374F, 146F);
			_pointfs[1] = new PointF(393F, 146F);
			_pointfs[2] = new PointF(393F, 205F);
			_pointfs[3] = new PointF(374F, 205F);
			_pointfs[4] = new PointF(374F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(451F, 146F);
			_pointfs[1] = new PointF(470F, 146F);
			_pointfs[2] = new PointF(470F, 205F);
			_pointfs[3] = new PointF(451F, 205F);
			_pointfs[4] = new PointF(451F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(528F, 146F);
			_pointfs[1] = new PointF(547F, 146F);
			_pointfs[2] = new PointF(547F, 205F);
			_pointfs[3] = new PointF(528F, 205F);
			_pointfs[4] = new PointF(528F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(605F, 146F);
			_pointfs[1] = new PointF(624F, 146F);
			_pointfs[2] = new PointF(624F, 205F);
			_pointfs[3] = new PointF(605F, 205F);
			_pointfs[4] = new PointF(605F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(681F, 146F);
			_pointfs[1] = new PointF(701F, 146F);
			_pointfs[2] = new PointF(701F, 205F);
			_pointfs[3] = new PointF(681F, 205F);
			_pointfs[4] = new PointF(681F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(758F, 146F);
			_pointfs[1] = new PointF(777F, 146F);
			_pointfs[2] = new PointF(777F, 205F);
			_pointfs[3] = new PointF(758F, 205F);
			_pointfs[4] = new PointF(758F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(835F, 146F);
			_pointfs[1] = new PointF(854F, 146F);
			_pointfs[2] = new PointF(854F, 205F);
			_pointfs[3] = new PointF(835F, 205F);
			_pointfs[4] = new PointF(835F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(911F, 146F);
			_pointfs[1] = new PointF(931F, 146F);
			_pointfs[2] = new PointF(931F, 205F);
			_pointfs[3] = new PointF(911F, 205F);
			_pointfs[4] = new PointF(911F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,217);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Lower band at y 175..195. It spans x 28..970, which is wider than the hull's
			// 48..951, so it sticks out 20 units on the left and 19 on the right.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 175F);
			_pointfs[1] = new PointF(970F, 175F);
			_pointfs[2] = new PointF(970F, 195F);
			_pointfs[3] = new PointF(28F, 195F);
			_pointfs[4] = new PointF(28F, 175F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,64, 64,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Upper band at y 155..175. It shares the y 175 edge with the band below and hides the
			// middles of the bars.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 155F);
			_pointfs[1] = new PointF(970F, 155F);
			_pointfs[2] = new PointF(970F, 175F);
			_pointfs[3] = new PointF(28F, 175F);
			_pointfs[4] = new PointF(28F, 155F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0 ,255, 255,255); 
			_p.Color = Color.FromArgb(255 ,0, 0,191);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// DrawLines uses only the pen, so the brush color and fill mode set just above have no
			// effect on this step. The blue line runs at y 131 between the upper body's two angled
			// vertices at x 946 and 52.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(946F, 131F);
			_pointfs[1] = new PointF(52F, 131F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0 ,255, 255,255); 
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Black line at y 210 joining the lower hull's vertices at x 946 and 52. It is drawn
			// after the bars, so it crosses over their visible lower ends.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(946F, 210F);
			_pointfs[1] = new PointF(52F, 210F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,127, 127,255);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Trapezoid from y 28 to 47. Its base spans x 656..892, matching the band beneath it,
			// and its top narrows to x 686..862.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(656F, 47F);
			_pointfs[1] = new PointF(686F, 28F);
			_pointfs[2] = new PointF(862F, 28F);
			_pointfs[3] = new PointF(892F, 47F);
			_pointfs[4] = new PointF(656F, 47F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Color = Color.FromArgb(255 ,0, 0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Black inset trapezoid at x 690..857, y 31..40. It lies wholly inside the previous
			// trapezoid and is drawn after it, so it shows on top.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(690F, 40F);
			_pointfs[1] = new PointF(700F, 31F);
			_pointfs[2] = new PointF(847F, 31F);
			_pointfs[3] = new PointF(857F, 40F);
			_pointfs[4] = new PointF(690F, 40F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the Graphics world transform to identity after drawing. Any transform applied
			// to g before Paint therefore does not carry into later drawing on the same Graphics.
			g.ResetTransform();

		}
		/// <summary>
		/// Draws nothing. A call to this variant, or to PaintSpecial below, leaves the surface
		/// unchanged for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// The shapes in Paint span x 28..970 and y 28..244, so they fit inside the 999 by 272 size
		/// set here. The display size starts equal to the original, which means unscaled.
		/// </summary>
		public svg_fluidizingconveyor()
		{
		_originalsize.Width = 999F;
		_originalsize.Height = 272F;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
		}
	}
}
