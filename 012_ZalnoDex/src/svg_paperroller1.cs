/*
 * Draws a fixed vector picture in code: a long horizontal body built from stacked rectangles, with
 * a gray layer under a bluish layer, a shorter gray stub on its left, two thin vertical bars
 * across that stub, and two black outlines on top. Paint reuses the brush, pen, fill mode and
 * point array fields inherited from SVG. It reassigns all of them before each shape, so every
 * block stands on its own and no earlier setting carries into the next. Shapes are painted in
 * order, with later ones covering earlier ones, and the call ends by resetting the Graphics
 * transform. The constructor records the picture's 999 by 173 coordinate space as both the
 * original and the display size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own beyond the inherited fields; only Paint draws anything, and the
	/// other two paint overrides are empty.
	/// </summary>
	public class svg_paperroller1 : SVG
	{
		/// <summary>
		/// Coordinates are passed to g as written and no scaling is applied here, so any mapping to
		/// the display size has to be set on g before the call. All points used lie between x 28
		/// and 970 and between y 28 and 145.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First gray layer: eleven rectangles, each shorter than the one before and all
			// centered within one unit of y 86. The fill lightens from 76 to 153 in steps of 7 or
			// 8. Each rectangle is painted over the last, so the visible result is a set of bands
			// that brighten toward the middle line; for example, the outer band spans y 28 to 145
			// and the inner band spans y 82 to 91.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw the outline one device pixel wide whatever the
			// transform, so every band gets a hairline edge.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Five points with the last equal to the first close the rectangle explicitly.
			// FillPolygon and DrawPolygon close the shape on their own, but DrawLines later in
			// Paint relies on this repeated point to draw a closed outline.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(132f, 28f);
			_pointfs[1] = new PointF(970f, 28f);
			_pointfs[2] = new PointF(970f, 145f);
			_pointfs[3] = new PointF(132f, 145f);
			_pointfs[4] = new PointF(132f, 28f);
			// Fill comes first and the outline second, so the black edge stays visible on top of
			// the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 84, 84, 84);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// From here the gray bands span x 130 to 961 instead of 132 to 970, until the last
			// gray band returns to 132 to 970.
			_pointfs[0] = new PointF(130f, 31f);
			_pointfs[1] = new PointF(961f, 31f);
			_pointfs[2] = new PointF(961f, 140f);
			_pointfs[3] = new PointF(130f, 140f);
			_pointfs[4] = new PointF(130f, 31f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 92, 92, 92);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(130f, 37f);
			_pointfs[1] = new PointF(961f, 37f);
			_pointfs[2] = new PointF(961f, 134f);
			_pointfs[3] = new PointF(130f, 134f);
			_pointfs[4] = new PointF(130f, 37f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 99, 99, 99);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(130f, 43f);
			_pointfs[1] = new PointF(961f, 43f);
			_pointfs[2] = new PointF(961f, 128f);
			_pointfs[3] = new PointF(130f, 128f);
			_pointfs[4] = new PointF(130f, 43f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 107, 107, 107);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(130f, 48f);
			_pointfs[1] = new PointF(961f, 48f);
			_pointfs[2] = new PointF(961f, 123f);
			_pointfs[3] = new PointF(130f, 123f);
			_pointfs[4] = new PointF(130f, 48f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 115, 115, 115);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(130f, 54f);
			_pointfs[1] = new PointF(961f, 54f);
			_pointfs[2] = new PointF(961f, 117f);
			_pointfs[3] = new PointF(130f, 117f);
			_pointfs[4] = new PointF(130f, 54f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 122, 122, 122);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(130f, 59f);
			_pointfs[1] = new PointF(961f, 59f);
			_pointfs[2] = new PointF(961f, 112f);
			_pointfs[3] = new PointF(130f, 112f);
			_pointfs[4] = new PointF(130f, 59f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 130, 130, 130);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(130f, 65f);
			_pointfs[1] = new PointF(961f, 65f);
			_pointfs[2] = new PointF(961f, 108f);
			_pointfs[3] = new PointF(130f, 108f);
			_pointfs[4] = new PointF(130f, 65f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 138, 138, 138);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(130f, 71f);
			_pointfs[1] = new PointF(961f, 71f);
			_pointfs[2] = new PointF(961f, 100f);
			_pointfs[3] = new PointF(130f, 100f);
			_pointfs[4] = new PointF(130f, 71f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 145, 145, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(130f, 76f);
			_pointfs[1] = new PointF(961f, 76f);
			_pointfs[2] = new PointF(961f, 97f);
			_pointfs[3] = new PointF(130f, 97f);
			_pointfs[4] = new PointF(130f, 76f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The bluish layer that follows covers x 141 to 952, so only the gray strips at the
			// left and right ends of this layer stay visible.
			_pointfs[0] = new PointF(132f, 82f);
			_pointfs[1] = new PointF(970f, 82f);
			_pointfs[2] = new PointF(970f, 91f);
			_pointfs[3] = new PointF(132f, 91f);
			_pointfs[4] = new PointF(132f, 82f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Bluish layer: the same band heights again. Each fill is the matching gray shade with
			// red lowered by 54 and green by 36; for example, gray 76 gives (22, 40, 76), gray 107
			// gives (53, 71, 107) and gray 153 gives (99, 117, 153).
			_b.Color = Color.FromArgb(255, 22, 40, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f, 28f);
			_pointfs[1] = new PointF(952f, 28f);
			_pointfs[2] = new PointF(952f, 145f);
			_pointfs[3] = new PointF(141f, 145f);
			_pointfs[4] = new PointF(141f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 30, 48, 84);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f, 31f);
			_pointfs[1] = new PointF(952f, 31f);
			_pointfs[2] = new PointF(952f, 140f);
			_pointfs[3] = new PointF(141f, 140f);
			_pointfs[4] = new PointF(141f, 31f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 38, 56, 92);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f, 37f);
			_pointfs[1] = new PointF(952f, 37f);
			_pointfs[2] = new PointF(952f, 134f);
			_pointfs[3] = new PointF(141f, 134f);
			_pointfs[4] = new PointF(141f, 37f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 45, 63, 99);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f, 43f);
			_pointfs[1] = new PointF(952f, 43f);
			_pointfs[2] = new PointF(952f, 128f);
			_pointfs[3] = new PointF(141f, 128f);
			_pointfs[4] = new PointF(141f, 43f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 53, 71, 107);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f, 48f);
			_pointfs[1] = new PointF(952f, 48f);
			_pointfs[2] = new PointF(952f, 123f);
			_pointfs[3] = new PointF(141f, 123f);
			_pointfs[4] = new PointF(141f, 48f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 61, 79, 115);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f, 54f);
			_pointfs[1] = new PointF(952f, 54f);
			_pointfs[2] = new PointF(952f, 117f);
			_pointfs[3] = new PointF(141f, 117f);
			_pointfs[4] = new PointF(141f, 54f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 68, 86, 122);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f, 59f);
			_pointfs[1] = new PointF(952f, 59f);
			_pointfs[2] = new PointF(952f, 112f);
			_pointfs[3] = new PointF(141f, 112f);
			_pointfs[4] = new PointF(141f, 59f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 94, 130);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f, 65f);
			_pointfs[1] = new PointF(952f, 65f);
			_pointfs[2] = new PointF(952f, 108f);
			_pointfs[3] = new PointF(141f, 108f);
			_pointfs[4] = new PointF(141f, 65f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 84, 102, 138);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f, 71f);
			_pointfs[1] = new PointF(952f, 71f);
			_pointfs[2] = new PointF(952f, 102f);
			_pointfs[3] = new PointF(141f, 102f);
			_pointfs[4] = new PointF(141f, 71f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 91, 109, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f, 76f);
			_pointfs[1] = new PointF(952f, 76f);
			_pointfs[2] = new PointF(952f, 97f);
			_pointfs[3] = new PointF(141f, 97f);
			_pointfs[4] = new PointF(141f, 76f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 99, 117, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f, 82f);
			_pointfs[1] = new PointF(952f, 82f);
			_pointfs[2] = new PointF(952f, 91f);
			_pointfs[3] = new PointF(141f, 91f);
			_pointfs[4] = new PointF(141f, 82f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left stub: seven rectangles from x 28 to 132 that shrink toward y 84 to 87 while
			// lightening from 102 to 229, so the brightest strip runs along the middle. It is
			// painted after the body, so at x 130 to 132 it covers the body's left edge.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 61f);
			_pointfs[1] = new PointF(132f, 61f);
			_pointfs[2] = new PointF(132f, 110f);
			_pointfs[3] = new PointF(28f, 110f);
			_pointfs[4] = new PointF(28f, 61f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 122, 122, 122);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 65f);
			_pointfs[1] = new PointF(132f, 65f);
			_pointfs[2] = new PointF(132f, 106f);
			_pointfs[3] = new PointF(28f, 106f);
			_pointfs[4] = new PointF(28f, 65f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 145, 145, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 69f);
			_pointfs[1] = new PointF(132f, 69f);
			_pointfs[2] = new PointF(132f, 102f);
			_pointfs[3] = new PointF(28f, 102f);
			_pointfs[4] = new PointF(28f, 69f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 73f);
			_pointfs[1] = new PointF(132f, 73f);
			_pointfs[2] = new PointF(132f, 99f);
			_pointfs[3] = new PointF(28f, 99f);
			_pointfs[4] = new PointF(28f, 73f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 186, 186, 186);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 76f);
			_pointfs[1] = new PointF(132f, 76f);
			_pointfs[2] = new PointF(132f, 95f);
			_pointfs[3] = new PointF(28f, 95f);
			_pointfs[4] = new PointF(28f, 76f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 209, 209, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 80f);
			_pointfs[1] = new PointF(132f, 80f);
			_pointfs[2] = new PointF(132f, 91f);
			_pointfs[3] = new PointF(28f, 91f);
			_pointfs[4] = new PointF(28f, 80f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 84f);
			_pointfs[1] = new PointF(132f, 84f);
			_pointfs[2] = new PointF(132f, 87f);
			_pointfs[3] = new PointF(28f, 87f);
			_pointfs[4] = new PointF(28f, 84f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two narrow vertical bars in gray 102, at x 102 to 112 and x 76 to 82, run from y 61
			// to 112. They are drawn after the stub's bands, so they cut across them.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(102f, 61f);
			_pointfs[1] = new PointF(112f, 61f);
			_pointfs[2] = new PointF(112f, 112f);
			_pointfs[3] = new PointF(102f, 112f);
			_pointfs[4] = new PointF(102f, 61f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(76f, 61f);
			_pointfs[1] = new PointF(82f, 61f);
			_pointfs[2] = new PointF(82f, 112f);
			_pointfs[3] = new PointF(76f, 112f);
			_pointfs[4] = new PointF(76f, 61f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The closing outlines use a 2-unit pen with DrawLines, which only strokes, so the
			// fully transparent brush color set here is not used by this call. The five points
			// form a closed loop, and this first outline frames the stub from y 61 to 112.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 61f);
			_pointfs[1] = new PointF(132f, 61f);
			_pointfs[2] = new PointF(132f, 112f);
			_pointfs[3] = new PointF(28f, 112f);
			_pointfs[4] = new PointF(28f, 61f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The second outline frames the body from x 132 to 961 and from y 28 to 145, over
			// everything drawn so far.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(132f, 28f);
			_pointfs[1] = new PointF(961f, 28f);
			_pointfs[2] = new PointF(961f, 145f);
			_pointfs[3] = new PointF(132f, 145f);
			_pointfs[4] = new PointF(132f, 28f);
			g.DrawLines(_p, _pointfs);
			// Clears whatever world transform g carried, including one the caller set before
			// Paint. Any code that draws with g afterwards starts from identity and must reapply
			// its own scaling.
			g.ResetTransform();
		} // end of function Paint
		
		/// <summary>
		/// Left empty: calling it draws nothing and leaves g, including its transform, unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{} // end of function PaintAlter
		
		/// <summary>
		/// Also empty, with the same effect as PaintAlter.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{} // end of function PaintSpecial
		
		/// <summary>
		/// Sets the picture's coordinate extent; every point used in Paint falls inside 999 by 173.
		/// </summary>
		public svg_paperroller1()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 173f;
			// The display size starts equal to the original size, a ratio of 1 on both axes.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		} // end of constructor
	} // end of class svg_paperroller1
} // end of namespace ZalnoDex
