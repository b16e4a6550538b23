/*
 * Paints a fixed grey light-switch picture with GDI+ in a 647 by 999 coordinate space: a bevelled
 * outer frame, two slotted screw heads, a rectangular opening and a toggle lever whose tip reaches
 * past the opening's lower edge. The constructor only records the size. Paint reuses the same fill
 * colour, outline and point-array fields for every shape, setting them again before each one.
 * Shapes are painted in order, each covering the ones before it, so the sequence of blocks sets
 * which parts stay visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// @brief Graphical Representation as Class
	public class svg_lightswitchoff : SVG
	{
		/** Constrcutor */
		public svg_lightswitchoff()
		{
			// All hard-coded points below are in this 647 by 999 space; for example the outer
			// frame spans 28..616 by 28..970, leaving margins of 31 and 29 on the right and
			// bottom.
			_originalsize.Width = 647;
			_originalsize.Height = 999;
			// The display size starts as a copy of the original size, so the initial ratio between
			// them is 1:1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		/** Recalculation within Paint Function should be done here */
		override public void Paint(Graphics g)
		{
			/** Brush */
			_b.Color = Color.FromArgb(
				255,
				204,
				204,
				204);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			// In GDI+ a pen width of 0 draws a line one pixel wide whatever the transform, giving
			// a hairline edge on the filled face.
			_p.Width = 0;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Front face, 510 by 864. The first point is repeated at the end; FillPolygon closes
			// the shape on its own, so the repeat adds no visible edge.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(68, 66);
			_pointfs[1] = new System.Drawing.PointF(578, 66);
			_pointfs[2] = new System.Drawing.PointF(578, 930);
			_pointfs[3] = new System.Drawing.PointF(68, 930);
			_pointfs[4] = new System.Drawing.PointF(68, 66);
			// Filling before outlining keeps the outline on top of the fill instead of half
			// covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			/** Brush */
			_b.Color = Color.FromArgb(
				255,
				153,
				153,
				153);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			_p.Width = 0;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Darker 153 band between the face's bottom and right edges and the frame's
			// bottom-right corner, an L-shape that reads as the shadowed side of the bevel.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(28, 970);
			_pointfs[1] = new System.Drawing.PointF(68, 930);
			_pointfs[2] = new System.Drawing.PointF(578, 930);
			_pointfs[3] = new System.Drawing.PointF(578, 66);
			_pointfs[4] = new System.Drawing.PointF(616, 28);
			_pointfs[5] = new System.Drawing.PointF(616, 970);
			_pointfs[6] = new System.Drawing.PointF(28, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			/** Brush */
			_b.Color = Color.FromArgb(
				255,
				229,
				229,
				229);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			_p.Width = 0;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Lighter 229 band on the top and left, the counterpart of the previous band; together
			// with the face, the two bands cover the frame area.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(619, 28);
			_pointfs[1] = new System.Drawing.PointF(578, 66);
			_pointfs[2] = new System.Drawing.PointF(68, 66);
			_pointfs[3] = new System.Drawing.PointF(68, 930);
			_pointfs[4] = new System.Drawing.PointF(28, 970);
			_pointfs[5] = new System.Drawing.PointF(28, 28);
			_pointfs[6] = new System.Drawing.PointF(619, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			/** Brush */
			_b.Color = Color.FromArgb(
				0,
				255,
				255,
				255);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			_p.Width = 2;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The fill colour above has alpha 0 and no fill call follows, so only this 2-wide
			// DrawLines outline of the outer frame appears; repeating the first point closes the
			// loop because DrawLines leaves paths open.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28, 28);
			_pointfs[1] = new System.Drawing.PointF(616, 28);
			_pointfs[2] = new System.Drawing.PointF(616, 970);
			_pointfs[3] = new System.Drawing.PointF(28, 970);
			_pointfs[4] = new System.Drawing.PointF(28, 28);
			g.DrawLines(_p, _pointfs);
			/** Brush */
			_b.Color = Color.FromArgb(
				255,
				204,
				204,
				204);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			_p.Width = 2;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// FillEllipse takes a bounding box (x, y, width, height), so this screw head has its
			// centre at (323, 263) and a radius of 20.
			g.FillEllipse(_b, 303, 243, 40, 40);
			g.DrawEllipse(_p, 303, 243, 40, 40);
			/** Brush */
			_b.Color = Color.FromArgb(
				255,
				102,
				102,
				102);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			_p.Width = 2;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Screw slot 41 by 7; its rows 260..267 straddle the head's centre row 263, so the
			// slot runs across the middle of the circle.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(303, 260);
			_pointfs[1] = new System.Drawing.PointF(344, 260);
			_pointfs[2] = new System.Drawing.PointF(344, 267);
			_pointfs[3] = new System.Drawing.PointF(303, 267);
			_pointfs[4] = new System.Drawing.PointF(303, 260);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			/** Brush */
			_b.Color = Color.FromArgb(
				255,
				204,
				204,
				204);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			_p.Width = 2;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Second screw head, same size, 471 units lower, centre (323, 734); it is painted by
			// the same steps as the first.
			g.FillEllipse(_b, 303, 714, 40, 40);
			g.DrawEllipse(_p, 303, 714, 40, 40);
			/** Brush */
			_b.Color = Color.FromArgb(
				255,
				102,
				102,
				102);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			_p.Width = 2;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(303, 731);
			_pointfs[1] = new System.Drawing.PointF(344, 731);
			_pointfs[2] = new System.Drawing.PointF(344, 738);
			_pointfs[3] = new System.Drawing.PointF(303, 738);
			_pointfs[4] = new System.Drawing.PointF(303, 731);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			/** Brush */
			_b.Color = Color.FromArgb(
				255,
				204,
				204,
				204);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			_p.Width = 2;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Mid-grey plate around the lever opening, 78 by 197, drawn before the opening so the
			// opening paints over its middle.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(283, 399);
			_pointfs[1] = new System.Drawing.PointF(361, 399);
			_pointfs[2] = new System.Drawing.PointF(361, 596);
			_pointfs[3] = new System.Drawing.PointF(283, 596);
			_pointfs[4] = new System.Drawing.PointF(283, 399);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			/** Brush */
			_b.Color = Color.FromArgb(
				255,
				102,
				102,
				102);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			_p.Width = 2;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Darker opening inset 5 units left and right, 6 at the top and 3 at the bottom inside
			// the plate.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(288, 405);
			_pointfs[1] = new System.Drawing.PointF(357, 405);
			_pointfs[2] = new System.Drawing.PointF(357, 593);
			_pointfs[3] = new System.Drawing.PointF(288, 593);
			_pointfs[4] = new System.Drawing.PointF(288, 405);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			/** Brush */
			_b.Color = Color.FromArgb(
				255,
				178,
				178,
				178);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			// Lever tip block, 313..372 by 578..626; its bottom edge at 626 lies below the
			// opening's bottom at 593, so the tip sticks out of the opening.
			_p.Width = 0;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(313, 578);
			_pointfs[1] = new System.Drawing.PointF(372, 578);
			_pointfs[2] = new System.Drawing.PointF(372, 626);
			_pointfs[3] = new System.Drawing.PointF(313, 626);
			_pointfs[4] = new System.Drawing.PointF(313, 578);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			/** Brush */
			_b.Color = Color.FromArgb(
				255,
				178,
				178,
				178);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			_p.Width = 0;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Upper lever block, 293..351 by 420..509. The points run bottom to top; with Winding
			// fill the direction does not change which area is filled.
			_pointfs[0] = new System.Drawing.PointF(293, 509);
			_pointfs[1] = new System.Drawing.PointF(351, 509);
			_pointfs[2] = new System.Drawing.PointF(351, 420);
			_pointfs[3] = new System.Drawing.PointF(293, 420);
			_pointfs[4] = new System.Drawing.PointF(293, 509);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			/** Brush */
			_b.Color = Color.FromArgb(
				255,
				229,
				229,
				229);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			_p.Width = 0;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Light strip 10 units high across the top of the upper block, painted over it as a
			// highlight.
			_pointfs[0] = new System.Drawing.PointF(293, 425);
			_pointfs[1] = new System.Drawing.PointF(351, 425);
			_pointfs[2] = new System.Drawing.PointF(351, 435);
			_pointfs[3] = new System.Drawing.PointF(293, 435);
			_pointfs[4] = new System.Drawing.PointF(293, 425);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			/** Brush */
			_b.Color = Color.FromArgb(
				255,
				153,
				153,
				153);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			_p.Width = 0;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Darker left side face joining the upper block's left edge (x 293) to the tip's left
			// edge (x 313), filling the gap between the two blocks on that side.
			_pointfs[0] = new System.Drawing.PointF(313, 626);
			_pointfs[1] = new System.Drawing.PointF(293, 547);
			_pointfs[2] = new System.Drawing.PointF(293, 509);
			_pointfs[3] = new System.Drawing.PointF(313, 578);
			_pointfs[4] = new System.Drawing.PointF(313, 626);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			/** Brush */
			_b.Color = Color.FromArgb(
				255,
				229,
				229,
				229);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			_p.Width = 0;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Light sloping face from row 509 to row 578; both ends shift right by about 20 (293
			// to 313, 351 to 372), linking the upper block to the offset tip.
			_pointfs[0] = new System.Drawing.PointF(293, 509);
			_pointfs[1] = new System.Drawing.PointF(313, 578);
			_pointfs[2] = new System.Drawing.PointF(372, 578);
			_pointfs[3] = new System.Drawing.PointF(351, 509);
			_pointfs[4] = new System.Drawing.PointF(293, 509);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			/** Brush */
			_b.Color = Color.FromArgb(
				0,
				255,
				255,
				255);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			_p.Width = 2;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A 2-wide outline traced once around the whole lever silhouette: eight points, the
			// last equal to the first so DrawLines closes the outline.
			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new System.Drawing.PointF(293, 547);
			_pointfs[1] = new System.Drawing.PointF(293, 420);
			_pointfs[2] = new System.Drawing.PointF(351, 420);
			_pointfs[3] = new System.Drawing.PointF(351, 509);
			_pointfs[4] = new System.Drawing.PointF(372, 578);
			_pointfs[5] = new System.Drawing.PointF(372, 626);
			_pointfs[6] = new System.Drawing.PointF(313, 626);
			_pointfs[7] = new System.Drawing.PointF(293, 547);
			g.DrawLines(_p, _pointfs);
			/** Brush */
			_b.Color = Color.FromArgb(
				0,
				255,
				255,
				255);
			/** Line */
			_p.Color = Color.FromArgb(
				255,
				0,
				0,
				0);
			_p.Width = 2;
			/** Fill */
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Single crease line along row 509 where the upper block meets the sloping face, drawn
			// last so no fill covers it.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(293, 509);
			_pointfs[1] = new System.Drawing.PointF(351, 509);
			g.DrawLines(_p, _pointfs);
			// Clears any world transform on g, so later drawing on the same Graphics starts
			// untransformed.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so calling it leaves g unchanged.
		/// </summary>
		override public void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so this graphic has no extra painting beyond Paint.
		/// </summary>
		override public void PaintSpecial(Graphics g)
		{
		}
	}
}
