/*
 * Draws a fixed drawing about 999 by 508 units in size onto a Graphics, using only hard-coded gray
 * polygons and lines. Paint works through the brush, pen, fill mode and point array that it
 * inherits. For each shape it sets those four, builds a new point array, then fills and outlines
 * the shape or only strokes it. Shapes are painted back to front, so each later shape covers
 * whatever it overlaps. The constructor records the drawing's native size and starts the display
 * size at the same value.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Every coordinate used in Paint lies inside the size set in the constructor, with x from 28
	/// to 970 and y from 28 to 480.
	/// </summary>
	public class svg_standardribbonmixer : SVG
	{
		/// <summary>
		/// Paint has no branches or loops, so the same picture comes out on every call. Drawing
		/// order decides what stays visible, so moving a block changes which shapes end up on top.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
// Each block assigns the brush colour, pen colour, pen width and fill mode, even when they match
// the block before. A block therefore depends only on its own settings, never on the state left by
// the previous shape.
_b.Color = Color.FromArgb(255,51, 51, 51);
_p.Color = Color.FromArgb(255,0, 0, 0);
// In GDI+ a pen of width 0 draws a line one pixel wide whatever the transform, so these outlines
// stay hairlines at any scale.
_p.Width = 0.0F;
_fm = FillMode.Winding;
// The point list repeats its first corner at the end. FillPolygon closes the figure by itself, so
// the extra point only adds a zero-length edge there, but DrawLines needs it to close the outline.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(899.0F,250.0F);
_pointfs[1] = new PointF(970.0F,250.0F);
_pointfs[2] = new PointF(970.0F,235.0F);
_pointfs[3] = new PointF(899.0F,235.0F);
_pointfs[4] = new PointF(899.0F,250.0F);
// Filling comes before outlining so the black edge is painted on top of the fill.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,51, 51, 51);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0F,267.0F);
_pointfs[1] = new PointF(282.0F,267.0F);
_pointfs[2] = new PointF(282.0F,254.0F);
_pointfs[3] = new PointF(28.0F,254.0F);
_pointfs[4] = new PointF(28.0F,267.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This strip runs under the large panel drawn later, whose bottom edge is at y 244, so the two
// meet along that line.
_pointfs[0] = new PointF(299.0F,254.0F);
_pointfs[1] = new PointF(880.0F,254.0F);
_pointfs[2] = new PointF(880.0F,244.0F);
_pointfs[3] = new PointF(299.0F,244.0F);
_pointfs[4] = new PointF(299.0F,254.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The tall posts drawn later, at x 282 to 335 and 844 to 899, overlap this shape and the next one.
// Only the parts outside those posts stay visible, for example x 335 to 350 here.
_pointfs[0] = new PointF(299.0F,112.0F);
_pointfs[1] = new PointF(350.0F,97.0F);
_pointfs[2] = new PointF(350.0F,467.0F);
_pointfs[3] = new PointF(299.0F,467.0F);
_pointfs[4] = new PointF(299.0F,112.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(829.0F,97.0F);
_pointfs[1] = new PointF(880.0F,112.0F);
_pointfs[2] = new PointF(880.0F,467.0F);
_pointfs[3] = new PointF(829.0F,467.0F);
_pointfs[4] = new PointF(829.0F,97.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This block and the next five are nested rectangles in the same column, each shorter and lighter
// than the one before: gray 127 spans y 99 to 190, down to gray 255 at y 139 to 150. They form a
// stepped gradient that is brightest in the middle.
_pointfs[0] = new PointF(137.0F,99.0F);
_pointfs[1] = new PointF(154.0F,99.0F);
_pointfs[2] = new PointF(154.0F,190.0F);
_pointfs[3] = new PointF(137.0F,190.0F);
_pointfs[4] = new PointF(137.0F,99.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153, 153, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(137.0F,105.0F);
_pointfs[1] = new PointF(154.0F,105.0F);
_pointfs[2] = new PointF(154.0F,186.0F);
_pointfs[3] = new PointF(137.0F,186.0F);
_pointfs[4] = new PointF(137.0F,105.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(137.0F,114.0F);
_pointfs[1] = new PointF(154.0F,114.0F);
_pointfs[2] = new PointF(154.0F,175.0F);
_pointfs[3] = new PointF(137.0F,175.0F);
_pointfs[4] = new PointF(137.0F,114.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204, 204, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(137.0F,124.0F);
_pointfs[1] = new PointF(154.0F,124.0F);
_pointfs[2] = new PointF(154.0F,165.0F);
_pointfs[3] = new PointF(137.0F,165.0F);
_pointfs[4] = new PointF(137.0F,124.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229, 229, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(137.0F,131.0F);
_pointfs[1] = new PointF(154.0F,131.0F);
_pointfs[2] = new PointF(154.0F,158.0F);
_pointfs[3] = new PointF(137.0F,158.0F);
_pointfs[4] = new PointF(137.0F,131.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(137.0F,139.0F);
_pointfs[1] = new PointF(154.0F,139.0F);
_pointfs[2] = new PointF(154.0F,150.0F);
_pointfs[3] = new PointF(137.0F,150.0F);
_pointfs[4] = new PointF(137.0F,139.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The brush colour has alpha 0, but only DrawLines follows, so the brush is never used. The 2-unit
// stroke redraws the outer edge of the column at x 137 to 154, y 99 to 190, which the inner bands
// had painted over.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(137.0F,99.0F);
_pointfs[1] = new PointF(154.0F,99.0F);
_pointfs[2] = new PointF(154.0F,190.0F);
_pointfs[3] = new PointF(137.0F,190.0F);
_pointfs[4] = new PointF(137.0F,99.0F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The same stepped gradient is repeated sideways at x 154 to 199, narrowing from y 128 to 163 down
// to y 143 to 148, and the 2-unit outline at the end closes it.
_pointfs[0] = new PointF(199.0F,128.0F);
_pointfs[1] = new PointF(154.0F,128.0F);
_pointfs[2] = new PointF(154.0F,163.0F);
_pointfs[3] = new PointF(199.0F,163.0F);
_pointfs[4] = new PointF(199.0F,128.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153, 153, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(199.0F,129.0F);
_pointfs[1] = new PointF(154.0F,129.0F);
_pointfs[2] = new PointF(154.0F,162.0F);
_pointfs[3] = new PointF(199.0F,162.0F);
_pointfs[4] = new PointF(199.0F,129.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(199.0F,133.0F);
_pointfs[1] = new PointF(154.0F,133.0F);
_pointfs[2] = new PointF(154.0F,158.0F);
_pointfs[3] = new PointF(199.0F,158.0F);
_pointfs[4] = new PointF(199.0F,133.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204, 204, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(199.0F,137.0F);
_pointfs[1] = new PointF(154.0F,137.0F);
_pointfs[2] = new PointF(154.0F,154.0F);
_pointfs[3] = new PointF(199.0F,154.0F);
_pointfs[4] = new PointF(199.0F,137.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229, 229, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(199.0F,141.0F);
_pointfs[1] = new PointF(154.0F,141.0F);
_pointfs[2] = new PointF(154.0F,150.0F);
_pointfs[3] = new PointF(199.0F,150.0F);
_pointfs[4] = new PointF(199.0F,141.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(199.0F,143.0F);
_pointfs[1] = new PointF(154.0F,143.0F);
_pointfs[2] = new PointF(154.0F,148.0F);
_pointfs[3] = new PointF(199.0F,148.0F);
_pointfs[4] = new PointF(199.0F,143.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(199.0F,128.0F);
_pointfs[1] = new PointF(154.0F,128.0F);
_pointfs[2] = new PointF(154.0F,163.0F);
_pointfs[3] = new PointF(199.0F,163.0F);
_pointfs[4] = new PointF(199.0F,128.0F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(255,204, 204, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This is the large panel at x 299 to 880, y 28 to 244. Shapes drawn later inside this area appear
// on top of it.
_pointfs[0] = new PointF(299.0F,28.0F);
_pointfs[1] = new PointF(880.0F,28.0F);
_pointfs[2] = new PointF(880.0F,244.0F);
_pointfs[3] = new PointF(299.0F,244.0F);
_pointfs[4] = new PointF(299.0F,28.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,199, 199, 199);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// These three polygons share the panel's bottom edge, and each has a sloped top that is darker and
// lower than the one before. At x 299 gray 199 shows from y 182 to 192, gray 194 from 192 to 205,
// and gray 189 from 205 down to 244.
_pointfs[0] = new PointF(299.0F,182.0F);
_pointfs[1] = new PointF(880.0F,92.0F);
_pointfs[2] = new PointF(880.0F,244.0F);
_pointfs[3] = new PointF(299.0F,244.0F);
_pointfs[4] = new PointF(299.0F,182.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,194, 194, 194);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(299.0F,192.0F);
_pointfs[1] = new PointF(880.0F,99.0F);
_pointfs[2] = new PointF(880.0F,244.0F);
_pointfs[3] = new PointF(299.0F,244.0F);
_pointfs[4] = new PointF(299.0F,192.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,189, 189, 189);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(299.0F,205.0F);
_pointfs[1] = new PointF(880.0F,114.0F);
_pointfs[2] = new PointF(880.0F,244.0F);
_pointfs[3] = new PointF(299.0F,244.0F);
_pointfs[4] = new PointF(299.0F,205.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,51, 51, 51);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The six-point polygon drawn later covers the lower part of this dark rectangle, leaving its top
// visible.
_pointfs[0] = new PointF(86.0F,228.0F);
_pointfs[1] = new PointF(131.0F,228.0F);
_pointfs[2] = new PointF(131.0F,190.0F);
_pointfs[3] = new PointF(86.0F,190.0F);
_pointfs[4] = new PointF(86.0F,228.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229, 229, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This small light rectangle sits inside the panel and above the sloped shading, so none of the
// later shapes inside the panel cover it.
_pointfs[0] = new PointF(363.0F,46.0F);
_pointfs[1] = new PointF(418.0F,46.0F);
_pointfs[2] = new PointF(418.0F,73.0F);
_pointfs[3] = new PointF(363.0F,73.0F);
_pointfs[4] = new PointF(363.0F,46.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153, 153, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This four-corner shape fills the space to the right of the panel, from x 880 to 970, with a
// slanted edge from (970,173) up to (880,63). Its outline is 2 units wide.
_pointfs[0] = new PointF(880.0F,244.0F);
_pointfs[1] = new PointF(970.0F,244.0F);
_pointfs[2] = new PointF(970.0F,173.0F);
_pointfs[3] = new PointF(880.0F,63.0F);
_pointfs[4] = new PointF(880.0F,244.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[6];
// This six-point polygon has five distinct corners. Its slanted edge runs from (118,209) to
// (63,228), and its base lies along y 263.
_pointfs[0] = new PointF(118.0F,209.0F);
_pointfs[1] = new PointF(63.0F,228.0F);
_pointfs[2] = new PointF(63.0F,263.0F);
_pointfs[3] = new PointF(299.0F,263.0F);
_pointfs[4] = new PointF(299.0F,209.0F);
_pointfs[5] = new PointF(118.0F,209.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This rectangle sits directly left of the banded column and shares its edge at x 137. Its 2-unit
// outline redraws that shared edge over the column.
_pointfs[0] = new PointF(82.0F,99.0F);
_pointfs[1] = new PointF(137.0F,99.0F);
_pointfs[2] = new PointF(137.0F,190.0F);
_pointfs[3] = new PointF(82.0F,190.0F);
_pointfs[4] = new PointF(82.0F,99.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0F,63.0F);
_pointfs[1] = new PointF(63.0F,63.0F);
_pointfs[2] = new PointF(63.0F,263.0F);
_pointfs[3] = new PointF(28.0F,263.0F);
_pointfs[4] = new PointF(28.0F,63.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153, 153, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This wedge runs from the panel's left edge at (299,46) down to x 118, joining the panel to the
// shapes on the left.
_pointfs[0] = new PointF(299.0F,46.0F);
_pointfs[1] = new PointF(118.0F,190.0F);
_pointfs[2] = new PointF(118.0F,209.0F);
_pointfs[3] = new PointF(299.0F,209.0F);
_pointfs[4] = new PointF(299.0F,46.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,153, 153, 153);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// This dark line at y 118 and the lighter line at y 114 after it both span x 337 to 844. They are
// drawn after the panel and its shading, so they show on top of them.
_pointfs[0] = new PointF(337.0F,118.0F);
_pointfs[1] = new PointF(844.0F,118.0F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,229, 229, 229);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(337.0F,114.0F);
_pointfs[1] = new PointF(844.0F,114.0F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(255,229, 229, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(244.0F,118.0F);
_pointfs[1] = new PointF(263.0F,118.0F);
_pointfs[2] = new PointF(263.0F,137.0F);
_pointfs[3] = new PointF(244.0F,137.0F);
_pointfs[4] = new PointF(244.0F,118.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204, 204, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(173.0F,173.0F);
_pointfs[1] = new PointF(228.0F,173.0F);
_pointfs[2] = new PointF(228.0F,190.0F);
_pointfs[3] = new PointF(173.0F,190.0F);
_pointfs[4] = new PointF(173.0F,173.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This strip, at y 28 to 41, runs along the top of the panel and is drawn after the shading, so it
// stays visible.
_pointfs[0] = new PointF(299.0F,28.0F);
_pointfs[1] = new PointF(880.0F,28.0F);
_pointfs[2] = new PointF(880.0F,41.0F);
_pointfs[3] = new PointF(299.0F,41.0F);
_pointfs[4] = new PointF(299.0F,28.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This redraws the whole panel border at width 2, after every shape inside the panel has been
// painted.
_pointfs[0] = new PointF(299.0F,28.0F);
_pointfs[1] = new PointF(880.0F,28.0F);
_pointfs[2] = new PointF(880.0F,244.0F);
_pointfs[3] = new PointF(299.0F,244.0F);
_pointfs[4] = new PointF(299.0F,28.0F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This post overlaps the panel's left edge from x 299 to 335. It is filled, then gets a darker
// band at y 409 to 444, then its 2-unit outline, in that order so the band does not hide the
// outline.
_pointfs[0] = new PointF(282.0F,99.0F);
_pointfs[1] = new PointF(335.0F,82.0F);
_pointfs[2] = new PointF(335.0F,480.0F);
_pointfs[3] = new PointF(282.0F,480.0F);
_pointfs[4] = new PointF(282.0F,99.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,166, 166, 166);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(282.0F,409.0F);
_pointfs[1] = new PointF(337.0F,409.0F);
_pointfs[2] = new PointF(337.0F,444.0F);
_pointfs[3] = new PointF(282.0F,444.0F);
_pointfs[4] = new PointF(282.0F,409.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(282.0F,99.0F);
_pointfs[1] = new PointF(335.0F,82.0F);
_pointfs[2] = new PointF(335.0F,480.0F);
_pointfs[3] = new PointF(282.0F,480.0F);
_pointfs[4] = new PointF(282.0F,99.0F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
// This list has four points, making a triangle with corners (899,209), (957,209) and (899,222),
// plus the repeated first point.
_pointfs[0] = new PointF(899.0F,209.0F);
_pointfs[1] = new PointF(957.0F,209.0F);
_pointfs[2] = new PointF(899.0F,222.0F);
_pointfs[3] = new PointF(899.0F,209.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This post mirrors the left one at x 844 to 899, with the same slanted top, the same band at y
// 409 to 444 and the same stroke order.
_pointfs[0] = new PointF(844.0F,82.0F);
_pointfs[1] = new PointF(899.0F,99.0F);
_pointfs[2] = new PointF(899.0F,480.0F);
_pointfs[3] = new PointF(844.0F,480.0F);
_pointfs[4] = new PointF(844.0F,82.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,166, 166, 166);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(844.0F,409.0F);
_pointfs[1] = new PointF(899.0F,409.0F);
_pointfs[2] = new PointF(899.0F,444.0F);
_pointfs[3] = new PointF(844.0F,444.0F);
_pointfs[4] = new PointF(844.0F,409.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(844.0F,82.0F);
_pointfs[1] = new PointF(899.0F,99.0F);
_pointfs[2] = new PointF(899.0F,480.0F);
_pointfs[3] = new PointF(844.0F,480.0F);
_pointfs[4] = new PointF(844.0F,82.0F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// These two rectangles share the edge at x 593 and differ only in gray value. They are drawn after
// the sloped shading, so they sit on top of it.
_pointfs[0] = new PointF(531.0F,209.0F);
_pointfs[1] = new PointF(593.0F,209.0F);
_pointfs[2] = new PointF(593.0F,235.0F);
_pointfs[3] = new PointF(531.0F,235.0F);
_pointfs[4] = new PointF(531.0F,209.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153, 153, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(593.0F,209.0F);
_pointfs[1] = new PointF(650.0F,209.0F);
_pointfs[2] = new PointF(650.0F,235.0F);
_pointfs[3] = new PointF(593.0F,235.0F);
_pointfs[4] = new PointF(593.0F,209.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153, 153, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// These two bands nest inside the column at x 28 to 63 drawn earlier, lightening toward the
// middle: gray 127 spans y 63 to 263, gray 153 spans y 73 to 254, and gray 178 spans y 86 to 241.
_pointfs[0] = new PointF(28.0F,73.0F);
_pointfs[1] = new PointF(63.0F,73.0F);
_pointfs[2] = new PointF(63.0F,254.0F);
_pointfs[3] = new PointF(28.0F,254.0F);
_pointfs[4] = new PointF(28.0F,73.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0F,86.0F);
_pointfs[1] = new PointF(63.0F,86.0F);
_pointfs[2] = new PointF(63.0F,241.0F);
_pointfs[3] = new PointF(28.0F,241.0F);
_pointfs[4] = new PointF(28.0F,86.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This last stroke redraws the column's full border at width 2 over the nested bands.
_pointfs[0] = new PointF(28.0F,63.0F);
_pointfs[1] = new PointF(63.0F,63.0F);
_pointfs[2] = new PointF(63.0F,263.0F);
_pointfs[3] = new PointF(28.0F,263.0F);
_pointfs[4] = new PointF(28.0F,63.0F);
g.DrawLines(_p,_pointfs);

			// This sets the world transform of g back to identity, so no transform in place when
			// Paint was called is left on g after it returns.
			g.ResetTransform();			
		}

		/// <summary>
		/// This override draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// This override also draws nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// No drawing happens here. The constructor only sets the two sizes.
		/// </summary>
		public svg_standardribbonmixer()
		{
			// This is the drawing's native size, 999 by 508, which covers every coordinate used in
			// Paint.
			_originalsize.Width = 999.0F;
			_originalsize.Height = 508.0F;

			// The display size starts equal to the native size, copied one field at a time.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
