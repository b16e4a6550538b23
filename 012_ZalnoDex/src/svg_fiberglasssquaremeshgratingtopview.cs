/*
 * Draws a fixed square grating onto a GDI+ Graphics surface in a 999 by 999 coordinate space:
 * thirteen horizontal gray bars, then thirteen vertical gray bars crossing them, then a 2-unit
 * black square outline around the whole grid. Every shape uses the same steps: set the inherited
 * brush _b and pen _p colors, set the _p width and the fill mode _fm, load the corner points into
 * _pointfs, then fill and stroke. These inherited fields are shared and overwritten before each
 * shape, so each block depends only on the values it sets itself, and the draw order decides which
 * shape lies on top. The constructor records the 999 by 999 size that the coordinates assume.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own; the brush, pen, fill mode, point array and size fields it writes
	/// are inherited from SVG, so whatever Paint last assigns to them is still there after it
	/// returns.
	/// </summary>
	public class svg_fiberglasssquaremeshgratingtopview : SVG
	{
		/// <summary>
		/// All coordinates are hard-coded and nothing is read from outside except g, so every call
		/// produces the same picture; g must be non-null because its methods are called on it
		/// directly.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		// A pen width of 0 makes GDI+ draw the outline one pixel wide whatever the world transform
		// is, so each bar's black edge stays thin even when g is scaled. This first bar spans x 46
		// to 952 and y 27 to 46, a strip 906 wide and 19 tall.
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(46),(float)(27)),new PointF((float)(952),(float)(27)),new PointF((float)(952),(float)(46)),new PointF((float)(46),(float)(46)),new PointF((float)(46),(float)(27))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		// FillPolygon paints the interior first and DrawPolygon then strokes the edge on top;
		// reversing the two calls would let the fill paint over part of the outline. The fifth
		// point repeats the first, and DrawPolygon closes the figure anyway, so the closing
		// segment has zero length.
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		// Each following block repeats the same settings and only moves the bar down. The tops are
		// at y 27, 105, 182, 258 and so on to 952, with steps of 75 to 78 units. The heights range
		// from 18 to 21, for example 258 to 278 is 20 and 490 to 508 is 18.
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(46),(float)(105)),new PointF((float)(952),(float)(105)),new PointF((float)(952),(float)(124)),new PointF((float)(46),(float)(124)),new PointF((float)(46),(float)(105))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(46),(float)(182)),new PointF((float)(952),(float)(182)),new PointF((float)(952),(float)(201)),new PointF((float)(46),(float)(201)),new PointF((float)(46),(float)(182))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(46),(float)(258)),new PointF((float)(952),(float)(258)),new PointF((float)(952),(float)(278)),new PointF((float)(46),(float)(278)),new PointF((float)(46),(float)(258))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(46),(float)(335)),new PointF((float)(952),(float)(335)),new PointF((float)(952),(float)(354)),new PointF((float)(46),(float)(354)),new PointF((float)(46),(float)(335))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(46),(float)(412)),new PointF((float)(952),(float)(412)),new PointF((float)(952),(float)(431)),new PointF((float)(46),(float)(431)),new PointF((float)(46),(float)(412))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(46),(float)(490)),new PointF((float)(952),(float)(490)),new PointF((float)(952),(float)(508)),new PointF((float)(46),(float)(508)),new PointF((float)(46),(float)(490))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(46),(float)(567)),new PointF((float)(952),(float)(567)),new PointF((float)(952),(float)(586)),new PointF((float)(46),(float)(586)),new PointF((float)(46),(float)(567))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		// This bar is 21 tall (642 to 663) and its top is 75 below the previous top at 567.
		// Spacing and thickness are therefore not exact multiples of one value, and because no
		// formula produces these numbers, each coordinate has to be edited individually.
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(46),(float)(642)),new PointF((float)(952),(float)(642)),new PointF((float)(952),(float)(663)),new PointF((float)(46),(float)(663)),new PointF((float)(46),(float)(642))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(46),(float)(720)),new PointF((float)(952),(float)(720)),new PointF((float)(952),(float)(738)),new PointF((float)(46),(float)(738)),new PointF((float)(46),(float)(720))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(46),(float)(797)),new PointF((float)(952),(float)(797)),new PointF((float)(952),(float)(816)),new PointF((float)(46),(float)(816)),new PointF((float)(46),(float)(797))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(46),(float)(874)),new PointF((float)(952),(float)(874)),new PointF((float)(952),(float)(893)),new PointF((float)(46),(float)(893)),new PointF((float)(46),(float)(874))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(46),(float)(952)),new PointF((float)(952),(float)(952)),new PointF((float)(952),(float)(971)),new PointF((float)(46),(float)(971)),new PointF((float)(46),(float)(952))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		// Vertical bars begin here and are drawn after all the horizontal bars, so at each
		// crossing their fill and outline lie on top. This first one spans x 27 to 46 and y 27 to
		// 971, covering the left ends that the horizontal bars leave open because they start at x
		// 46.
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(46),(float)(27)),new PointF((float)(27),(float)(27)),new PointF((float)(27),(float)(971)),new PointF((float)(46),(float)(971)),new PointF((float)(46),(float)(27))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		// The corners are listed starting from the right edge (124, then 105). For a single
		// rectangle the winding and alternate rules fill the same area, so neither the point order
		// nor _fm has a visible effect here.
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(124),(float)(27)),new PointF((float)(105),(float)(27)),new PointF((float)(105),(float)(971)),new PointF((float)(124),(float)(971)),new PointF((float)(124),(float)(27))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(201),(float)(27)),new PointF((float)(182),(float)(27)),new PointF((float)(182),(float)(971)),new PointF((float)(201),(float)(971)),new PointF((float)(201),(float)(27))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(278),(float)(27)),new PointF((float)(258),(float)(27)),new PointF((float)(258),(float)(971)),new PointF((float)(278),(float)(971)),new PointF((float)(278),(float)(27))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		// Column left edges reuse the row tops (27, 105, 182, 258 and on to 952), so the openings
		// line up in both directions. Widths still differ: this column is 21 wide (335 to 356),
		// while the row starting at 335 is 19 tall (335 to 354).
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(356),(float)(27)),new PointF((float)(335),(float)(27)),new PointF((float)(335),(float)(971)),new PointF((float)(356),(float)(971)),new PointF((float)(356),(float)(27))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(431),(float)(27)),new PointF((float)(412),(float)(27)),new PointF((float)(412),(float)(971)),new PointF((float)(431),(float)(971)),new PointF((float)(431),(float)(27))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(508),(float)(27)),new PointF((float)(490),(float)(27)),new PointF((float)(490),(float)(971)),new PointF((float)(508),(float)(971)),new PointF((float)(508),(float)(27))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(586),(float)(27)),new PointF((float)(567),(float)(27)),new PointF((float)(567),(float)(971)),new PointF((float)(586),(float)(971)),new PointF((float)(586),(float)(27))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(663),(float)(27)),new PointF((float)(642),(float)(27)),new PointF((float)(642),(float)(971)),new PointF((float)(663),(float)(971)),new PointF((float)(663),(float)(27))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(740),(float)(27)),new PointF((float)(720),(float)(27)),new PointF((float)(720),(float)(971)),new PointF((float)(740),(float)(971)),new PointF((float)(740),(float)(27))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(816),(float)(27)),new PointF((float)(797),(float)(27)),new PointF((float)(797),(float)(971)),new PointF((float)(816),(float)(971)),new PointF((float)(816),(float)(27))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(893),(float)(27)),new PointF((float)(874),(float)(27)),new PointF((float)(874),(float)(971)),new PointF((float)(893),(float)(971)),new PointF((float)(893),(float)(27))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		// The last vertical bar, x 952 to 971, covers the right ends of the horizontal bars, which
		// stop at x 952. Together with the first column and the top and bottom rows it forms the
		// outer frame of the grid.
		_p.Width = (float)(0);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(971),(float)(27)),new PointF((float)(952),(float)(27)),new PointF((float)(952),(float)(971)),new PointF((float)(971),(float)(971)),new PointF((float)(971),(float)(27))};
		//填充并且绘制轮廓线
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		//背景颜色
		_b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
		//边框
		_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
		// The final shape is stroked only, with a 2-unit pen, tracing the square from (27,27) to
		// (971,971) along the grid's outer edge. Unlike the width-0 pens above, this width scales
		// with any transform on g. DrawLines does not close a figure by itself, so the repeated
		// fifth point (27,27) is what draws the left side.
		_p.Width = (float)(2);
		//fill rule
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		//多边形或者折线
		_pointfs = new PointF[] { new PointF((float)(27),(float)(27)),new PointF((float)(971),(float)(27)),new PointF((float)(971),(float)(971)),new PointF((float)(27),(float)(971)),new PointF((float)(27),(float)(27))};
		//绘制轮廓线
		g.DrawLines(_p,_pointfs);
			// Sets the world transform of g back to identity after all drawing, so a scale or
			// offset applied to g before Paint does not carry over to later drawing on the same g.
			// Other settings of g are not reset by this call.
			g.ResetTransform();
		}//paint
		/// <summary>
		/// Overridden with an empty body, so calling it on this shape draws nothing and leaves g
		/// and the inherited fields as they were.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			
		}//paintalter
		/// <summary>
		/// Also empty, so this shape has no special rendering and the call has no effect on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			
		}//paintspecial
		/// <summary>
		/// Only the sizes are set here; the brush, pen, fill mode and point array first receive
		/// values in Paint, so before the first Paint call they hold whatever SVG gives them.
		/// </summary>
		public	svg_fiberglasssquaremeshgratingtopview()
		{
			// 999 by 999 is the coordinate space in which Paint's numbers are written. The drawing
			// reaches from 27 to 971 on each axis, leaving a 27-unit margin at the top and left
			// and 28 at the bottom and right.
			_originalsize.Width = 999F;
			_originalsize.Height = 999F;
			// The display size starts equal to the original, a 1:1 ratio. It is copied per
			// dimension from values set on the lines above, so these assignments must come after
			// the original size is set, or they would copy the old values.
			_displaysize.Width   = _originalsize.Width;
			_displaysize.Height  = _originalsize.Height;
		}//构造函数
	}//class
}
