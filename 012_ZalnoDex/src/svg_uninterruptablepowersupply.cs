/*
 * Draws a fixed image with GDI+ by replaying a hard-coded list of rectangles, quadrilaterals and
 * polylines in a 999 by 959 coordinate space. Before each shape, Paint overwrites the inherited
 * brush _b, pen _p, fill mode _fm and point buffer _pointfs, then fills and/or outlines the shape.
 * Shapes are layered in call order, so later ones cover earlier ones where they overlap. After
 * Paint, _b and _p keep the last shape's settings, and the Graphics transform is reset. The
 * constructor records the native size and starts the display size equal to it; the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_uninterruptablepowersupply : SVG
	{
		/// <summary>
		/// Each block is self-contained: it sets colour, pen width and fill mode before drawing, so
		/// blocks can be reordered or removed without inheriting another block's settings. Moving a
		/// block does change which shapes cover which.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws a line one device pixel wide whatever the transform,
			// so these outlines stay thin when the image is scaled.
			_p.Width = 0;
			// These rectangles and quadrilaterals do not cross themselves, so Winding and
			// Alternate fill them the same way.
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The fifth point repeats the first. FillPolygon and DrawPolygon close the shape on
			// their own, but DrawLines needs that repeat to close an outline, as in the border
			// drawn later.
			_pointfs[0] =		new PointF(28,852);					_pointfs[1] =		new PointF(970,852);					_pointfs[2] =		new PointF(970,872);					_pointfs[3] =		new PointF(28,872);					_pointfs[4] =		new PointF(28,852);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The main panel spans 28..970 by 28..852 and meets the black strip above along y =
			// 852, so the strip shows only below the panel.
			_b.Color = Color.FromArgb(255, 242, 229, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(28,28);					_pointfs[1] =		new PointF(970,28);					_pointfs[2] =		new PointF(970,852);					_pointfs[3] =		new PointF(28,852);					_pointfs[4] =		new PointF(28,28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three sloping quadrilaterals each rise from the left edge to the right edge and are
			// filled successively darker. Each starts lower than the one before: 613 to 269, then
			// 649 to 302, then 699 to 355. They stack into bands; for example, the first band is
			// 36 units tall at x = 28 (613 to 649) and 33 units at x = 970 (269 to 302).
			_b.Color = Color.FromArgb(255, 237, 224, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(28,613);					_pointfs[1] =		new PointF(970,269);					_pointfs[2] =		new PointF(970,852);					_pointfs[3] =		new PointF(28,852);					_pointfs[4] =		new PointF(28,613);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 232, 219, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(28,649);					_pointfs[1] =		new PointF(970,302);					_pointfs[2] =		new PointF(970,852);					_pointfs[3] =		new PointF(28,852);					_pointfs[4] =		new PointF(28,649);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 227, 214, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(28,699);					_pointfs[1] =		new PointF(970,355);					_pointfs[2] =		new PointF(970,852);					_pointfs[3] =		new PointF(28,852);					_pointfs[4] =		new PointF(28,699);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A tall bar covering 824..921 by 86..823; narrower strips drawn later sit on each
			// side of it.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(824,86);					_pointfs[1] =		new PointF(921,86);					_pointfs[2] =		new PointF(921,823);					_pointfs[3] =		new PointF(824,823);					_pointfs[4] =		new PointF(824,86);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The top bar covers 28..970 by 28..67; its lower edge is stroked again after the
			// later fills.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(28,28);					_pointfs[1] =		new PointF(970,28);					_pointfs[2] =		new PointF(970,67);					_pointfs[3] =		new PointF(28,67);					_pointfs[4] =		new PointF(28,28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush is fully transparent and only DrawLines is called, so nothing is filled. A
			// 2-wide pen straddles the panel edge.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(28,28);					_pointfs[1] =		new PointF(970,28);					_pointfs[2] =		new PointF(970,852);					_pointfs[3] =		new PointF(28,852);					_pointfs[4] =		new PointF(28,28);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// A vertical line at x = 498, which the two black bars that follow flank at 470..479
			// and 519..528.
			_p.Color = Color.FromArgb(255, 191, 178, 153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] =		new PointF(498,833);					_pointfs[1] =		new PointF(498,86);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(519,498);					_pointfs[1] =		new PointF(519,421);					_pointfs[2] =		new PointF(528,421);					_pointfs[3] =		new PointF(528,498);					_pointfs[4] =		new PointF(519,498);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(470,498);					_pointfs[1] =		new PointF(470,421);					_pointfs[2] =		new PointF(479,421);					_pointfs[3] =		new PointF(479,498);					_pointfs[4] =		new PointF(470,498);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three rectangles hang from y = 852 down to 931, below the panel and strip; 931 still
			// fits inside the 959 native height.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(773,852);					_pointfs[1] =		new PointF(812,852);					_pointfs[2] =		new PointF(812,931);					_pointfs[3] =		new PointF(773,931);					_pointfs[4] =		new PointF(773,852);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(470,852);					_pointfs[1] =		new PointF(528,852);					_pointfs[2] =		new PointF(528,931);					_pointfs[3] =		new PointF(470,931);					_pointfs[4] =		new PointF(470,852);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(48,852);					_pointfs[1] =		new PointF(107,852);					_pointfs[2] =		new PointF(107,931);					_pointfs[3] =		new PointF(48,931);					_pointfs[4] =		new PointF(48,852);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Six small dark red rectangles: three at the right edge (x 950..961) and three at the
			// left (x 37..46), at matching heights 116..156, 440..479 and 754..793. The left ones
			// are 9 wide and the right ones 11.
			_b.Color = Color.FromArgb(255, 76, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(950,156);					_pointfs[1] =		new PointF(950,116);					_pointfs[2] =		new PointF(961,116);					_pointfs[3] =		new PointF(961,156);					_pointfs[4] =		new PointF(950,156);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(950,479);					_pointfs[1] =		new PointF(950,440);					_pointfs[2] =		new PointF(961,440);					_pointfs[3] =		new PointF(961,479);					_pointfs[4] =		new PointF(950,479);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(950,793);					_pointfs[1] =		new PointF(950,754);					_pointfs[2] =		new PointF(961,754);					_pointfs[3] =		new PointF(961,793);					_pointfs[4] =		new PointF(950,793);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(37,479);					_pointfs[1] =		new PointF(37,440);					_pointfs[2] =		new PointF(46,440);					_pointfs[3] =		new PointF(46,479);					_pointfs[4] =		new PointF(37,479);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(37,793);					_pointfs[1] =		new PointF(37,754);					_pointfs[2] =		new PointF(46,754);					_pointfs[3] =		new PointF(46,793);					_pointfs[4] =		new PointF(37,793);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(37,156);					_pointfs[1] =		new PointF(37,116);					_pointfs[2] =		new PointF(46,116);					_pointfs[3] =		new PointF(46,156);					_pointfs[4] =		new PointF(37,156);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The divider at y = 67 is drawn after the bar fills, so it lies on top of them and
			// stays visible.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] =		new PointF(28,67);					_pointfs[1] =		new PointF(970,67);
			g.DrawLines(_p, _pointfs);
			// This 921..931 strip, together with the next 812..824 strip, brackets the 824..921
			// bar. The result is three vertical bands going light (153), mid (102) and dark (51)
			// from left to right.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(921,86);					_pointfs[1] =		new PointF(931,86);					_pointfs[2] =		new PointF(931,823);					_pointfs[3] =		new PointF(921,823);					_pointfs[4] =		new PointF(921,86);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(812,86);					_pointfs[1] =		new PointF(824,86);					_pointfs[2] =		new PointF(824,823);					_pointfs[3] =		new PointF(812,823);					_pointfs[4] =		new PointF(812,86);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two L-shaped polylines outline the inner rectangle 48..950 by 86..833. This white
			// one runs up the left edge and along the top; the next, in the darker tan, runs along
			// the bottom and up the right.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] =		new PointF(48,833);					_pointfs[1] =		new PointF(48,86);					_pointfs[2] =		new PointF(950,86);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 191, 178, 153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] =		new PointF(48,833);					_pointfs[1] =		new PointF(950,833);					_pointfs[2] =		new PointF(950,86);
			g.DrawLines(_p, _pointfs);
			// A small square at 842..901 by 146..225, drawn after the bar so it lies over it.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(842,146);					_pointfs[1] =		new PointF(901,146);					_pointfs[2] =		new PointF(901,225);					_pointfs[3] =		new PointF(842,225);					_pointfs[4] =		new PointF(842,146);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same light-top-left, dark-bottom-right edging as the inner rectangle. Its lower ends
			// stop at y = 223, 2 units above the fill's 225 bottom, so the 2-wide line stays
			// inside the square.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] =		new PointF(842,223);					_pointfs[1] =		new PointF(842,146);					_pointfs[2] =		new PointF(901,146);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] =		new PointF(901,146);					_pointfs[1] =		new PointF(901,223);					_pointfs[2] =		new PointF(842,223);
			g.DrawLines(_p, _pointfs);
			// A thin green strip, 852..891 by 165..174, inside the small square.
			_b.Color = Color.FromArgb(255, 102, 153, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(852,165);					_pointfs[1] =		new PointF(891,165);					_pointfs[2] =		new PointF(891,174);					_pointfs[3] =		new PointF(852,174);					_pointfs[4] =		new PointF(852,165);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This small rectangle, 921..961 by 37..48, lies entirely within the top bar's 28..67
			// band.
			_b.Color = Color.FromArgb(255, 178, 50, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(921,37);					_pointfs[1] =		new PointF(961,37);					_pointfs[2] =		new PointF(961,48);					_pointfs[3] =		new PointF(921,48);					_pointfs[4] =		new PointF(921,37);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A grey rectangle at 873..912 by 803..814, inside the 824..921 bar near its lower end
			// at 823.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =		new PointF(873,803);					_pointfs[1] =		new PointF(912,803);					_pointfs[2] =		new PointF(912,814);					_pointfs[3] =		new PointF(873,814);					_pointfs[4] =		new PointF(873,803);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears whatever transform g carried, including one the caller set before Paint, so a
			// caller that scales the drawing must apply its transform again before each call.
			g.ResetTransform();
		}
		/// <summary>
		/// An override that draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// An override that draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Only sets sizes; drawing state is assigned inside Paint.
		/// </summary>
		public svg_uninterruptablepowersupply()
		{
			// 999 by 959 encloses every coordinate Paint uses, whose maximum x is 970 and maximum
			// y is 931.
			_originalsize.Width = 999;
			_originalsize.Height = 959;
			// The display size starts equal to the native size, giving a 1:1 ratio until something
			// else changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
