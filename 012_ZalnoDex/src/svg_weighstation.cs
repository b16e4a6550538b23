/*
 * Paints a fixed vector picture onto a caller-supplied Graphics in 999 by 613 drawing units. It
 * draws a shaded box built from a front face, a top face and a right-hand face, then white panels
 * ruled into cells, then an orange square with a blue square inset inside it. Every shape reuses
 * the inherited brush, pen, fill mode and point array, setting them just before its own draw call.
 * The drawing order alone decides which shape covers which.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	 /// <summary>
	 /// Holds no state of its own; the sizes set in the constructor and all the drawing fields live
	 /// in the SVG base.
	 /// </summary>
	 public class svg_weighstation : SVG {
	 /// <summary>
	 /// Paint applies no scaling itself, so these hard-coded coordinates land as-is in whatever
	 /// transform g already carries, and the last line clears that transform.
	 /// </summary>
	 public override void Paint(Graphics g) {
	// Front face in mid grey (204) spans x 28 to 885 and y 70 to 585, with the first corner
	// repeated to close the shape; it is filled first and then outlined 2 wide, so the black edge
	// sits on top of the fill.
	_b.Color = Color.FromArgb(255,204,204,204);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[5];
 	_pointfs[0] = new PointF(28,585);
 	_pointfs[1] = new PointF(28,70);
 	_pointfs[2] = new PointF(885,70);
 	_pointfs[3] = new PointF(885,585);
 	_pointfs[4] = new PointF(28,585);
 	g.FillPolygon(_b,_pointfs,_fm);
 	g.DrawPolygon(_p,_pointfs);
	// Top face in lighter grey (229) shares the front face's top edge and is shifted 85 right and
	// 42 up, running from (28,70)-(885,70) to (113,28)-(970,28).
	_b.Color = Color.FromArgb(255,229,229,229);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[5];
 	_pointfs[0] = new PointF(28,70);
 	_pointfs[1] = new PointF(113,28);
 	_pointfs[2] = new PointF(970,28);
 	_pointfs[3] = new PointF(885,70);
 	_pointfs[4] = new PointF(28,70);
 	g.FillPolygon(_b,_pointfs,_fm);
 	g.DrawPolygon(_p,_pointfs);
	// Right face in the darkest grey (153) joins the front's right edge at x 885 to the back edge
	// at x 970, so the three faces read light on top, mid in front and dark at the side.
	_b.Color = Color.FromArgb(255,153,153,153);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[5];
 	_pointfs[0] = new PointF(885,585);
 	_pointfs[1] = new PointF(885,70);
 	_pointfs[2] = new PointF(970,28);
 	_pointfs[3] = new PointF(970,542);
 	_pointfs[4] = new PointF(885,585);
 	g.FillPolygon(_b,_pointfs,_fm);
 	g.DrawPolygon(_p,_pointfs);
	// White strip from x 92 to 671 and y 156 to 220; the dividers drawn below at x 155 and 606
	// split it into cells 63, 451 and 65 wide.
	_b.Color = Color.FromArgb(255,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[5];
 	_pointfs[0] = new PointF(92,156);
 	_pointfs[1] = new PointF(671,156);
 	_pointfs[2] = new PointF(671,220);
 	_pointfs[3] = new PointF(92,220);
 	_pointfs[4] = new PointF(92,156);
 	g.FillPolygon(_b,_pointfs,_fm);
 	g.DrawPolygon(_p,_pointfs);
	// Right panel (x 628 to 821, y 285 to 542) and then the left panel are filled white with a
	// zero-width pen; both are outlined again further down with the 2-wide pen.
	_b.Color = Color.FromArgb(255,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 0;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[5];
 	_pointfs[0] = new PointF(628,542);
 	_pointfs[1] = new PointF(821,542);
 	_pointfs[2] = new PointF(821,285);
 	_pointfs[3] = new PointF(628,285);
 	_pointfs[4] = new PointF(628,542);
 	g.FillPolygon(_b,_pointfs,_fm);
 	g.DrawPolygon(_p,_pointfs);
	_b.Color = Color.FromArgb(255,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 0;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[5];
 	_pointfs[0] = new PointF(92,542);
 	_pointfs[1] = new PointF(478,542);
 	_pointfs[2] = new PointF(478,285);
 	_pointfs[3] = new PointF(92,285);
 	_pointfs[4] = new PointF(92,542);
 	g.FillPolygon(_b,_pointfs,_fm);
 	g.DrawPolygon(_p,_pointfs);
	// From here on only DrawLines is called, which reads just the pen, so the alpha-0 brush and
	// the fill mode set in each block have no effect.
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(606,220);
 	_pointfs[1] = new PointF(606,156);
 	g.DrawLines(_p,_pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(155,220);
 	_pointfs[1] = new PointF(155,156);
 	g.DrawLines(_p,_pointfs);
	// Redraws the right panel's border 2 wide; the repeated first corner makes DrawLines close the
	// rectangle.
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[5];
 	_pointfs[0] = new PointF(628,542);
 	_pointfs[1] = new PointF(821,542);
 	_pointfs[2] = new PointF(821,285);
 	_pointfs[3] = new PointF(628,285);
 	_pointfs[4] = new PointF(628,542);
 	g.DrawLines(_p,_pointfs);
	// Verticals at x 692 and 756 split the 193-wide right panel into three columns
	// (628→692→756→821).
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(692,542);
 	_pointfs[1] = new PointF(692,285);
 	g.DrawLines(_p,_pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(756,542);
 	_pointfs[1] = new PointF(756,285);
 	g.DrawLines(_p,_pointfs);
	// Horizontals at y 478, 413 and 349 cut the 257-tall panel into four rows of about 64
	// (285→349→413→478→542).
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(628,478);
 	_pointfs[1] = new PointF(821,478);
 	g.DrawLines(_p,_pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(821,413);
 	_pointfs[1] = new PointF(628,413);
 	g.DrawLines(_p,_pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(628,349);
 	_pointfs[1] = new PointF(821,349);
 	g.DrawLines(_p,_pointfs);
	// Left panel border, drawn as the same closed five-point outline as the right panel.
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[5];
 	_pointfs[0] = new PointF(92,542);
 	_pointfs[1] = new PointF(478,542);
 	_pointfs[2] = new PointF(478,285);
 	_pointfs[3] = new PointF(92,285);
 	_pointfs[4] = new PointF(92,542);
 	g.DrawLines(_p,_pointfs);
	// Verticals at x 156, 221, 285, 349 and 414 make six columns of about 64 across x 92 to 478.
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(156,285);
 	_pointfs[1] = new PointF(156,542);
 	g.DrawLines(_p,_pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(221,542);
 	_pointfs[1] = new PointF(221,285);
 	g.DrawLines(_p,_pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(285,285);
 	_pointfs[1] = new PointF(285,542);
 	g.DrawLines(_p,_pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(349,542);
 	_pointfs[1] = new PointF(349,285);
 	g.DrawLines(_p,_pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(414,285);
 	_pointfs[1] = new PointF(414,542);
 	g.DrawLines(_p,_pointfs);
	// These rulings reuse the right panel's row heights, so the two grids line up row for row; a
	// segment drawn right-to-left looks the same as left-to-right.
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(478,478);
 	_pointfs[1] = new PointF(92,478);
 	g.DrawLines(_p,_pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(92,413);
 	_pointfs[1] = new PointF(478,413);
 	g.DrawLines(_p,_pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(478,349);
 	_pointfs[1] = new PointF(92,349);
 	g.DrawLines(_p,_pointfs);
	// Orange square at x 713 to 842 and y 92 to 242, drawn after the box so it sits on the front
	// face near its top right.
	_b.Color = Color.FromArgb(255,229,101,0);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 0;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[5];
 	_pointfs[0] = new PointF(713,92);
 	_pointfs[1] = new PointF(842,92);
 	_pointfs[2] = new PointF(842,242);
 	_pointfs[3] = new PointF(713,242);
 	_pointfs[4] = new PointF(713,92);
 	g.FillPolygon(_b,_pointfs,_fm);
 	g.DrawPolygon(_p,_pointfs);
	// Blue square at 724 to 831 by 102 to 231, drawn last over the orange, leaves an orange border
	// 11 wide on the left, right and bottom and 10 at the top.
	_b.Color = Color.FromArgb(255,0,0,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 0;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[5];
 	_pointfs[0] = new PointF(724,102);
 	_pointfs[1] = new PointF(831,102);
 	_pointfs[2] = new PointF(831,231);
 	_pointfs[3] = new PointF(724,231);
 	_pointfs[4] = new PointF(724,102);
 	g.FillPolygon(_b,_pointfs,_fm);
 	g.DrawPolygon(_p,_pointfs);
 	// Leaves g with the identity transform, so later drawing on the same Graphics does not inherit
 	// any transform set before Paint.
 	g.ResetTransform();
	 }
	 /// <summary>
	 /// Draws nothing for this picture.
	 /// </summary>
	 public override void PaintAlter(Graphics g) {
	 }
	 /// <summary>
	 /// Draws nothing for this picture.
	 /// </summary>
	 public override void PaintSpecial(Graphics g) {
	 }
	 /// <summary>
	 /// The native size of 999 by 613 leaves about 28 to 29 units of margin past the box's right
	 /// edge (970) and bottom edge (585); the display size starts equal to it.
	 /// </summary>
	 public svg_weighstation() {
	  _originalsize.Width = 999;
	  _originalsize.Height = 613;
	  _displaysize.Width = _originalsize.Width;
	  _displaysize.Height = _originalsize.Height;
	 }
	 }
}
