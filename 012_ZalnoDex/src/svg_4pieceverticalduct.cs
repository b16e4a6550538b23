/*
 * Paints a fixed grey drawing of four tall rectangular panels stacked top to bottom. Each panel is
 * shaded by triangles, and the panels are joined by thin horizontal flanges with small dark tabs
 * beside them. Every shape follows the same steps: set the inherited brush _b, pen _p and fill
 * mode _fm, load the corners into _pointfs, then fill and outline the polygon. Shapes are painted
 * in the order they appear, so a later shape covers an earlier one where they overlap. The
 * constructor fixes the 241 by 999 drawing space that all the coordinates use.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// The coordinates are hard-coded in the 241 by 999 space set by the constructor. The widest
	/// point is x 212 and the lowest is y 970, so all shapes fit inside it.
	/// </summary>
	public class svg_4pieceverticalduct : SVG
	{
		
		/// <summary>
		/// Draws about thirty polygons directly on g. Each shape sets its colour, pen width and
		/// fill mode again, so no shape depends on settings left by the one before it. After the
		/// call, _b, _p and _pointfs keep the values of the last shape drawn.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// A dark tab 6 wide (x 203 to 209) and 28 tall (y 942 to 970) on the right. The next
			// shape is its mirror on the left, 4 wide at x 33 to 37. These tabs are drawn before
			// the bottom flange at y 951 to 961, so that flange later covers their middle.
			_b.Color = Color.FromArgb(255,76,76,76); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			// Each rectangle uses five points, with the last point repeating the first. Because
			// the array is created anew for every shape, its length must match the number of
			// points set just after it.
			_pointfs = new System.Drawing.PointF[5]; 
			_pointfs[0] = new System.Drawing.PointF(209f,970f); 
			_pointfs[1] = new System.Drawing.PointF(209f,942f); 
			_pointfs[2] = new System.Drawing.PointF(203f,942f); 
			_pointfs[3] = new System.Drawing.PointF(203f,970f); 
			_pointfs[4] = new System.Drawing.PointF(209f,970f); 
			// The fill comes first so the 2-unit black outline drawn next stays visible on top of
			// the fill's edge.
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,76,76,76); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 
			_pointfs[0] = new System.Drawing.PointF(37f,970f); 
			_pointfs[1] = new System.Drawing.PointF(37f,942f); 
			_pointfs[2] = new System.Drawing.PointF(33f,942f); 
			_pointfs[3] = new System.Drawing.PointF(33f,970f); 
			_pointfs[4] = new System.Drawing.PointF(37f,970f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			// The first panel spans x 43 to 197 and y 28 to 252, so it is 154 by 224. Its fill of
			// 204 grey is also the colour that shows through in the right-hand quarter that no
			// triangle covers.
			_b.Color = Color.FromArgb(255,204,204,204); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 
			_pointfs[0] = new System.Drawing.PointF(43f,252f); 
			_pointfs[1] = new System.Drawing.PointF(43f,28f); 
			_pointfs[2] = new System.Drawing.PointF(197f,28f); 
			_pointfs[3] = new System.Drawing.PointF(197f,252f); 
			_pointfs[4] = new System.Drawing.PointF(43f,252f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,217,217,217); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			// A pen width of 0 makes GDI+ draw the thinnest line, one pixel wide, at any scale.
			// The triangle edges therefore stay fine next to the 2-unit panel outlines.
			_p.Width = 0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[4]; 
			// The triangles are inset from the panel edges, at x 49 to 194 rather than 43 to 197.
			// A narrow band of the panel's own fill therefore stays visible around them.
			_pointfs[0] = new System.Drawing.PointF(49f,246f); 
			_pointfs[1] = new System.Drawing.PointF(194f,246f); 
			// All three triangles of this panel meet at (120,141). The bottom one here uses 217
			// grey, the left 191 and the top 178. Together with the bare right quarter at 204,
			// this gives four shades around one point.
			_pointfs[2] = new System.Drawing.PointF(120f,141f); 
			_pointfs[3] = new System.Drawing.PointF(49f,246f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,191,191,191); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[4]; 
			_pointfs[0] = new System.Drawing.PointF(120f,141f); 
			_pointfs[1] = new System.Drawing.PointF(49f,246f); 
			// The left triangle runs from the bottom-left corner (49,246) up to the top-left
			// corner (49,33). Its third corner is the shared point (120,141).
			_pointfs[2] = new System.Drawing.PointF(49f,33f); 
			_pointfs[3] = new System.Drawing.PointF(120f,141f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,178,178,178); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[4]; 
			_pointfs[0] = new System.Drawing.PointF(49f,33f); 
			_pointfs[1] = new System.Drawing.PointF(194f,33f); 
			// This top triangle completes the set. Nothing is drawn between (194,33), (194,246)
			// and (120,141), so the panel fill shows there.
			_pointfs[2] = new System.Drawing.PointF(120f,141f); 
			_pointfs[3] = new System.Drawing.PointF(49f,33f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,204,204,204); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 
			// The second panel spans y 262 to 484. The gap of 10 units above it, from 252 to 262,
			// is filled later by the first flange. Its triangles repeat the first panel's layout
			// with the shared point at (120,373).
			_pointfs[0] = new System.Drawing.PointF(43f,484f); 
			_pointfs[1] = new System.Drawing.PointF(43f,262f); 
			_pointfs[2] = new System.Drawing.PointF(197f,262f); 
			_pointfs[3] = new System.Drawing.PointF(197f,484f); 
			_pointfs[4] = new System.Drawing.PointF(43f,484f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,217,217,217); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[4]; 
			_pointfs[0] = new System.Drawing.PointF(49f,480f); 
			_pointfs[1] = new System.Drawing.PointF(194f,480f); 
			_pointfs[2] = new System.Drawing.PointF(120f,373f); 
			_pointfs[3] = new System.Drawing.PointF(49f,480f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,191,191,191); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[4]; 
			_pointfs[0] = new System.Drawing.PointF(120f,373f); 
			_pointfs[1] = new System.Drawing.PointF(49f,480f); 
			_pointfs[2] = new System.Drawing.PointF(49f,265f); 
			_pointfs[3] = new System.Drawing.PointF(120f,373f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,178,178,178); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[4]; 
			_pointfs[0] = new System.Drawing.PointF(49f,265f); 
			_pointfs[1] = new System.Drawing.PointF(194f,265f); 
			_pointfs[2] = new System.Drawing.PointF(120f,373f); 
			_pointfs[3] = new System.Drawing.PointF(49f,265f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,76,76,76); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 
			// These two tabs span y 243 to 271, across the seam between the first and second
			// panels. They are drawn before the flange at y 252 to 262, which covers their middle.
			// Only the ends at 243 to 252 and 262 to 271 stay visible.
			_pointfs[0] = new System.Drawing.PointF(209f,271f); 
			_pointfs[1] = new System.Drawing.PointF(209f,243f); 
			_pointfs[2] = new System.Drawing.PointF(203f,243f); 
			_pointfs[3] = new System.Drawing.PointF(203f,271f); 
			_pointfs[4] = new System.Drawing.PointF(209f,271f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,76,76,76); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 
			_pointfs[0] = new System.Drawing.PointF(37f,271f); 
			_pointfs[1] = new System.Drawing.PointF(37f,243f); 
			_pointfs[2] = new System.Drawing.PointF(33f,243f); 
			_pointfs[3] = new System.Drawing.PointF(33f,271f); 
			_pointfs[4] = new System.Drawing.PointF(37f,271f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,178,178,178); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 
			// A flange 184 wide (x 28 to 212), wider than the panels and the tab positions, so it
			// covers both panel edges and both tabs at this seam.
			_pointfs[0] = new System.Drawing.PointF(28f,262f); 
			_pointfs[1] = new System.Drawing.PointF(28f,252f); 
			_pointfs[2] = new System.Drawing.PointF(212f,252f); 
			_pointfs[3] = new System.Drawing.PointF(212f,262f); 
			_pointfs[4] = new System.Drawing.PointF(28f,262f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,76,76,76); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 
			// Tabs for the second seam, y 474 to 503, partly covered by the flange at y 484 to 493
			// that is drawn right after them.
			_pointfs[0] = new System.Drawing.PointF(209f,503f); 
			_pointfs[1] = new System.Drawing.PointF(209f,474f); 
			_pointfs[2] = new System.Drawing.PointF(203f,474f); 
			_pointfs[3] = new System.Drawing.PointF(203f,503f); 
			_pointfs[4] = new System.Drawing.PointF(209f,503f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,76,76,76); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 
			_pointfs[0] = new System.Drawing.PointF(37f,503f); 
			_pointfs[1] = new System.Drawing.PointF(37f,474f); 
			_pointfs[2] = new System.Drawing.PointF(33f,474f); 
			_pointfs[3] = new System.Drawing.PointF(33f,503f); 
			_pointfs[4] = new System.Drawing.PointF(37f,503f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,178,178,178); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 
			_pointfs[0] = new System.Drawing.PointF(28f,493f); 
			_pointfs[1] = new System.Drawing.PointF(28f,484f); 
			_pointfs[2] = new System.Drawing.PointF(212f,484f); 
			_pointfs[3] = new System.Drawing.PointF(212f,493f); 
			_pointfs[4] = new System.Drawing.PointF(28f,493f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,204,204,204); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 
			// The third panel spans y 495 to 718, with its triangles meeting at (120,606). It is
			// drawn after the second flange, which ends at 493.
			_pointfs[0] = new System.Drawing.PointF(43f,718f); 
			_pointfs[1] = new System.Drawing.PointF(43f,495f); 
			_pointfs[2] = new System.Drawing.PointF(197f,495f); 
			_pointfs[3] = new System.Drawing.PointF(197f,718f); 
			_pointfs[4] = new System.Drawing.PointF(43f,718f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,217,217,217); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[4]; 
			_pointfs[0] = new System.Drawing.PointF(49f,714f); 
			_pointfs[1] = new System.Drawing.PointF(194f,714f); 
			_pointfs[2] = new System.Drawing.PointF(120f,606f); 
			_pointfs[3] = new System.Drawing.PointF(49f,714f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,191,191,191); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[4]; 
			_pointfs[0] = new System.Drawing.PointF(120f,606f); 
			_pointfs[1] = new System.Drawing.PointF(49f,714f); 
			_pointfs[2] = new System.Drawing.PointF(49f,499f); 
			_pointfs[3] = new System.Drawing.PointF(120f,606f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,178,178,178); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[4]; 
			_pointfs[0] = new System.Drawing.PointF(49f,499f); 
			_pointfs[1] = new System.Drawing.PointF(194f,499f); 
			_pointfs[2] = new System.Drawing.PointF(120f,606f); 
			_pointfs[3] = new System.Drawing.PointF(49f,499f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,204,204,204); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 
			// The fourth and lowest panel spans y 727 to 951, with its triangles meeting at
			// (120,840). The tabs drawn first in this method sit below it, at y 942 to 970.
			_pointfs[0] = new System.Drawing.PointF(43f,951f); 
			_pointfs[1] = new System.Drawing.PointF(43f,727f); 
			_pointfs[2] = new System.Drawing.PointF(197f,727f); 
			_pointfs[3] = new System.Drawing.PointF(197f,951f); 
			_pointfs[4] = new System.Drawing.PointF(43f,951f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,217,217,217); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[4]; 
			_pointfs[0] = new System.Drawing.PointF(49f,948f); 
			_pointfs[1] = new System.Drawing.PointF(194f,948f); 
			_pointfs[2] = new System.Drawing.PointF(120f,840f); 
			_pointfs[3] = new System.Drawing.PointF(49f,948f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,191,191,191); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[4]; 
			_pointfs[0] = new System.Drawing.PointF(120f,840f); 
			_pointfs[1] = new System.Drawing.PointF(49f,948f); 
			_pointfs[2] = new System.Drawing.PointF(49f,733f); 
			_pointfs[3] = new System.Drawing.PointF(120f,840f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,178,178,178); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[4]; 
			_pointfs[0] = new System.Drawing.PointF(49f,733f); 
			_pointfs[1] = new System.Drawing.PointF(194f,733f); 
			_pointfs[2] = new System.Drawing.PointF(120f,840f); 
			_pointfs[3] = new System.Drawing.PointF(49f,733f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,76,76,76); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 
			// Tabs for the third seam, y 708 to 738. The flange at y 718 to 727 that follows
			// covers them.
			_pointfs[0] = new System.Drawing.PointF(209f,738f); 
			_pointfs[1] = new System.Drawing.PointF(209f,708f); 
			_pointfs[2] = new System.Drawing.PointF(203f,708f); 
			_pointfs[3] = new System.Drawing.PointF(203f,738f); 
			_pointfs[4] = new System.Drawing.PointF(209f,738f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,76,76,76); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 
			_pointfs[0] = new System.Drawing.PointF(37f,738f); 
			_pointfs[1] = new System.Drawing.PointF(37f,708f); 
			_pointfs[2] = new System.Drawing.PointF(33f,708f); 
			_pointfs[3] = new System.Drawing.PointF(33f,738f); 
			_pointfs[4] = new System.Drawing.PointF(37f,738f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = Color.FromArgb(255,178,178,178); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 
			_pointfs[0] = new System.Drawing.PointF(28f,727f); 
			_pointfs[1] = new System.Drawing.PointF(28f,718f); 
			_pointfs[2] = new System.Drawing.PointF(212f,718f); 
			_pointfs[3] = new System.Drawing.PointF(212f,727f); 
			_pointfs[4] = new System.Drawing.PointF(28f,727f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 
			// The bottom flange at y 951 to 961 covers the middle of the tabs drawn first at y 942
			// to 970. This overlap only works because it is painted last.
			_b.Color = Color.FromArgb(255,178,178,178); 
			_p.Color = Color.FromArgb(255, 0, 0,0); 
			_p.Width = 2f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new System.Drawing.PointF[5]; 
			_pointfs[0] = new System.Drawing.PointF(28f,961f); 
			_pointfs[1] = new System.Drawing.PointF(28f,951f); 
			_pointfs[2] = new System.Drawing.PointF(212f,951f); 
			_pointfs[3] = new System.Drawing.PointF(212f,961f); 
			_pointfs[4] = new System.Drawing.PointF(28f,961f); 
			g.FillPolygon(_b,_pointfs,_fm); 
			g.DrawPolygon(_p, _pointfs); 

			// Clears any world transform on g after drawing. A caller that set a scale or offset
			// before Paint will find it reset to identity afterwards.
			g.ResetTransform();
		} 
		
		
		/// <summary>
		/// This override is empty, so a call to it through the base type draws nothing for this
		/// shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{ 

		} 
		/// <summary>
		/// Also empty, so no special drawing is done for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{ 

		} 
		
		
		/// <summary>
		/// Sets the size of the drawing space. Paint itself never reads these values.
		/// </summary>
		public svg_4pieceverticalduct()
		{
			// 241 by 999 leaves a margin around the furthest coordinates Paint uses, x 212 and y
			// 970.
			_originalsize.Width = 241f; 
			_originalsize.Height = 999f; 
			// The display size starts equal to the original size, so until something changes it
			// the shape is treated as unscaled.
			_displaysize.Width = _originalsize.Width; 
			_displaysize.Height = _originalsize.Height;
		}

	}
}
