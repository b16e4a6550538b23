/*
 * Draws a fixed picture onto a GDI+ Graphics inside a 999 by 752 coordinate space, using only
 * hard-coded gray-scale shapes. The constructor records that size in the inherited size fields.
 * Paint then works through the shapes in a fixed painter's order, so each later shape covers
 * whatever it overlaps. Every step overwrites the same inherited brush, pen, fill mode and point
 * array before drawing, so when Paint returns those fields hold the values of the last step.
 * Several parts are built as stacks of shrinking polygons in lighter grays, and a width-2 stroke
 * then re-traces the outermost outline of the stack.
 */
using ZalnoDex;
using System.Drawing;

namespace ZalnoDex
{
/// <summary>
/// Subclass of SVG that supplies its drawing through the three Paint overrides. It adds no fields
/// of its own and works entirely through the inherited _b, _p, _fm, _pointfs, _originalsize and
/// _displaysize members.
/// </summary>
public class svg_airpoweredpump : SVG
{

	/// <summary>
	/// Renders every shape directly through g and applies no scaling of its own. All coordinates
	/// are absolute within 999 by 752: the largest reached are x 970 and y 724, and the smallest
	/// are x 28 and y 28. Any world transform already set on g applies to the whole picture until
	/// the ResetTransform at the end. Overlaps are resolved only by drawing order, so moving a step
	/// earlier or later changes what shows.
	/// </summary>
	public override void Paint(Graphics g)
	{
		// First of three nested bands in the 33-wide strip at x 663..696. This one is a 204-gray
		// quadrilateral whose right edge (y 282..624) is shorter than its left edge (y 272..633),
		// so its top and bottom slant. Alpha 255 makes the fill opaque.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)204, (int)204, (int)204);
		// Every pen colour set in Paint is this same opaque black, and every fill mode is Winding;
		// only the brush colour and the pen width change from shape to shape.
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so this
		// outline stays thin at any scale. The heavier outline around the band comes from the
		// width-2 re-trace further down.
		_p.Width = (float)0f;
		// Winding and Alternate fill the same area for a contour that does not cross itself. The
		// two rules differ only where a contour overlaps itself.
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// A fresh array is allocated for every shape, so no shape inherits stale points from the
		// one before. Each array's size must match the assignments that follow; any slot left
		// unassigned stays at (0,0) and pulls the outline to the origin.
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)663f, (float)633f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)696f, (float)624f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)696f, (float)282f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)663f, (float)272f);
		// The last point repeats the first. FillPolygon and DrawPolygon close the figure
		// themselves, so for them the repeat adds only a zero-length edge. The repeat does matter
		// for the DrawLines steps, which do not close a figure on their own.
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)663f, (float)633f);
		// The fill goes first and the outline second, so the outline's line stays on top of the
		// fill's edge.
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Second band, in lighter 229 gray and shorter: its left edge spans y 316..590 and its
		// right edge y 323..582. It is painted over the first band, so at x 663 the 204-gray band
		// stays visible for y 272..316 and for y 590..633.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)229, (int)229, (int)229);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)663f, (float)590f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)696f, (float)582f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)696f, (float)323f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)663f, (float)316f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)663f, (float)590f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Third band, white, spanning y 401..503 on the left and y 405..501 on the right. The
		// three stacked fills give stepped shading across the strip that gets lighter toward the
		// middle.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)255, (int)255, (int)255);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)663f, (float)503f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)696f, (float)501f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)696f, (float)405f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)663f, (float)401f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)663f, (float)503f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Alpha 0 makes this brush colour fully transparent, and the step only strokes. DrawLines
		// with a width-2 pen re-traces the first band's five points exactly, on top of the
		// hairlines left by the three fills. The same pattern recurs below, with a fill list
		// repeated as a stroke list; editing one list without the other makes the heavy outline
		// drift off the shape.
		_b.Color = System.Drawing.Color.FromArgb(0, (int)255, (int)255, (int)255);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)663f, (float)633f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)696f, (float)624f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)696f, (float)282f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)663f, (float)272f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)663f, (float)633f);
		// DrawLines only joins consecutive points. The outline closes here because the list ends
		// on its starting point.
		g.DrawLines(_p, this._pointfs);
		// Opaque black rectangle at x 96..620, y 599..633. Later fills cover parts of it: the
		// 76-gray rectangle down to y 609, the two 102-gray strips down to y 618, the 127-gray
		// rectangle down to y 609, and the column from x 605. For example, between x 125 and 393
		// only y 609..633 of it stays visible.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)96f, (float)599f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)620f, (float)599f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)620f, (float)633f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)96f, (float)633f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)96f, (float)599f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Ellipse in the bounding box x 594..654, y 28..84, filled 76-gray and stroked at width 2.
		// A 153-gray shape drawn later spans x 605..643 from y 38 downward, so it covers the
		// middle of the ellipse. The rim stays visible at the top and on both sides.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)76, (int)76, (int)76);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// These int overloads take the x, y, width and height of the bounding rectangle, not a
		// centre and radii. Here the centre works out to (624,56).
		g.FillEllipse(_b, (int)594, (int)28, (int)60, (int)56);
		g.DrawEllipse(_p, (int)594, (int)28, (int)60, (int)56);
		// Widest shape, x 28..873 by y 667..724, in 153 gray. Its top edge at y 667 is the same
		// line that the bottoms of the curved shapes at the left and lower right sit on.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)153, (int)153, (int)153);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)28f, (float)667f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)873f, (float)667f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)873f, (float)724f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)28f, (float)724f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)28f, (float)667f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// 76-gray rectangle at x 125..393, y 282..609. The 102-gray strips drawn next meet its
		// sides at x 393 and x 125. Those strips start lower, at y 302, and reach further down, to
		// y 618.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)76, (int)76, (int)76);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)125f, (float)609f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)393f, (float)609f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)393f, (float)282f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)125f, (float)282f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)125f, (float)609f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Strip at x 393..427 against the rectangle's right side. It is drawn after the rectangle,
		// so along the shared x 393 edge this strip's outline is the one left on top.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)102, (int)102, (int)102);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)393f, (float)302f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)427f, (float)302f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)427f, (float)618f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)393f, (float)618f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)393f, (float)302f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Matching strip on the left at x 106..125. It has the same y range, 302..618, but is 19
		// wide instead of 34.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)102, (int)102, (int)102);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)106f, (float)302f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)125f, (float)302f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)125f, (float)618f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)106f, (float)618f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)106f, (float)302f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// 21-point outline in 127 gray that forms a bent band. It runs along y 667 from x 38 to
		// 87, curves up through (95,661) and (103,642) to x 106, and climbs to y 454. It then
		// steps across to x 87 and returns down and around through (76,647) to x 38 at y 647. Its
		// x 106 side lies along the left strip, and its point (106,618) is that strip's
		// bottom-left corner.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)127, (int)127, (int)127);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[21];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)38f, (float)667f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)41f, (float)667f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)44f, (float)667f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)47f, (float)667f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)87f, (float)667f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)95f, (float)661f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)100f, (float)653f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)103f, (float)642f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)105f, (float)633f);
		this._pointfs[(int)(9)] = new System.Drawing.PointF((float)106f, (float)623f);
		this._pointfs[(int)(10)] = new System.Drawing.PointF((float)106f, (float)618f);
		this._pointfs[(int)(11)] = new System.Drawing.PointF((float)106f, (float)454f);
		this._pointfs[(int)(12)] = new System.Drawing.PointF((float)87f, (float)454f);
		this._pointfs[(int)(13)] = new System.Drawing.PointF((float)87f, (float)616f);
		this._pointfs[(int)(14)] = new System.Drawing.PointF((float)86f, (float)625f);
		this._pointfs[(int)(15)] = new System.Drawing.PointF((float)85f, (float)635f);
		this._pointfs[(int)(16)] = new System.Drawing.PointF((float)81f, (float)645f);
		this._pointfs[(int)(17)] = new System.Drawing.PointF((float)80f, (float)646f);
		this._pointfs[(int)(18)] = new System.Drawing.PointF((float)76f, (float)647f);
		this._pointfs[(int)(19)] = new System.Drawing.PointF((float)38f, (float)647f);
		this._pointfs[(int)(20)] = new System.Drawing.PointF((float)38f, (float)667f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// 127-gray rectangle at x 427..605, y 416..609. It fills the gap between the right strip,
		// which ends at x 427, and the column at x 605 drawn next.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)127, (int)127, (int)127);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)427f, (float)416f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)605f, (float)416f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)605f, (float)609f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)427f, (float)609f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)427f, (float)416f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Upper part of a two-tone column at x 605..643, filled 153 gray from y 240 to 594, with a
		// hairline outline.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)153, (int)153, (int)153);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)605f, (float)240f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)643f, (float)240f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)643f, (float)594f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)605f, (float)594f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)605f, (float)240f);
		g.FillPolygon(_b, this._pointfs, _fm);
		// Both column parts use the width-0 pen. The heavy border comes only from the
		// transparent-brush step that follows them.
		g.DrawPolygon(_p, this._pointfs);
		// Lower part of the same column, filled 102 gray from y 594 to 652. It shares the y 594
		// edge with the part above.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)102, (int)102, (int)102);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)605f, (float)594f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)643f, (float)594f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)643f, (float)652f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)605f, (float)652f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)605f, (float)594f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Strokes at width 2 the outer outline of both column parts together: x 605..643, y
		// 240..652. The heavy border runs around the pair, while the seam at y 594 keeps only its
		// hairline.
		_b.Color = System.Drawing.Color.FromArgb(0, (int)255, (int)255, (int)255);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)605f, (float)240f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)643f, (float)240f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)643f, (float)652f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)605f, (float)652f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)605f, (float)240f);
		g.DrawLines(_p, this._pointfs);
		// 20-point 153-gray shape over the same x 605..643. Its sides are straight from y 38 down
		// to y 503, and its lower end is rounded through (624,529). Being drawn after the column,
		// it covers the column's upper part between y 240 and about y 529. That includes the
		// width-2 top edge at y 240 that the previous step drew.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)153, (int)153, (int)153);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[20];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)643f, (float)503f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)643f, (float)38f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)605f, (float)38f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)605f, (float)503f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)605f, (float)509f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)607f, (float)513f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)608f, (float)518f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)611f, (float)521f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)614f, (float)524f);
		this._pointfs[(int)(9)] = new System.Drawing.PointF((float)617f, (float)527f);
		this._pointfs[(int)(10)] = new System.Drawing.PointF((float)620f, (float)528f);
		this._pointfs[(int)(11)] = new System.Drawing.PointF((float)624f, (float)529f);
		this._pointfs[(int)(12)] = new System.Drawing.PointF((float)628f, (float)528f);
		this._pointfs[(int)(13)] = new System.Drawing.PointF((float)632f, (float)527f);
		this._pointfs[(int)(14)] = new System.Drawing.PointF((float)635f, (float)524f);
		this._pointfs[(int)(15)] = new System.Drawing.PointF((float)638f, (float)521f);
		this._pointfs[(int)(16)] = new System.Drawing.PointF((float)640f, (float)518f);
		this._pointfs[(int)(17)] = new System.Drawing.PointF((float)642f, (float)513f);
		this._pointfs[(int)(18)] = new System.Drawing.PointF((float)643f, (float)509f);
		this._pointfs[(int)(19)] = new System.Drawing.PointF((float)643f, (float)503f);
		g.FillPolygon(_b, this._pointfs, _fm);
		// This outline is also drawn with the width-2 pen, and its sides at x 605 and x 643 lie on
		// the column border. The heavy sides therefore continue down to y 503 and around the
		// rounded end.
		g.DrawPolygon(_p, this._pointfs);
		// Small 8-sided 229-gray shape, 19 wide and 22 tall (x 614..633, y 492..514). It is
		// centred near (624,503), the height where the shape above begins its rounded end.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)229, (int)229, (int)229);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[9];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)624f, (float)492f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)631f, (float)497f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)633f, (float)503f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)629f, (float)512f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)624f, (float)514f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)617f, (float)510f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)614f, (float)503f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)617f, (float)495f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)624f, (float)492f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// The same small 8-sided shape near the top of the column, at x 614..633, y 47..66, inside
		// the ellipse's bounding box.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)229, (int)229, (int)229);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[9];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)624f, (float)47f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)631f, (float)51f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)633f, (float)57f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)628f, (float)65f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)624f, (float)66f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)617f, (float)63f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)614f, (float)57f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)618f, (float)48f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)624f, (float)47f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// The two points give DrawLines a single width-2 segment at y 240 from x 614 to 633. It is
		// drawn over the 153-gray fill that now covers the column border's top edge. The segment
		// spans 19 of the column's 38 width and is inset 9 and 10 from its sides.
		_b.Color = System.Drawing.Color.FromArgb(0, (int)255, (int)255, (int)255);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[2];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)614f, (float)240f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)633f, (float)240f);
		g.DrawLines(_p, this._pointfs);
		// First of three nested shapes at x 643..663, each a vertical bar with a tab reaching out
		// to x 690. This outer one is 204 gray, with the bar at y 253..652 and the tab at y
		// 420..473. Over y 420..473 the tab covers the earlier three-band strip from x 663 to 690,
		// leaving only x 690..696 of it showing there.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)204, (int)204, (int)204);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[9];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)643f, (float)253f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)663f, (float)253f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)663f, (float)420f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)690f, (float)420f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)690f, (float)473f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)663f, (float)473f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)663f, (float)652f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)643f, (float)652f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)643f, (float)253f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Middle layer, in 229 gray, with the bar at y 291..614 and the tab at y 427..469. The bar
		// is inset 38 from both ends of the outer bar, so a 204-gray rim shows above and below it.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)229, (int)229, (int)229);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[9];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)643f, (float)291f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)663f, (float)291f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)663f, (float)427f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)690f, (float)427f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)690f, (float)469f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)663f, (float)469f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)663f, (float)614f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)643f, (float)614f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)643f, (float)291f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Innermost layer, white, with the bar at y 363..541 and the tab at y 439..463.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)255, (int)255, (int)255);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[9];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)643f, (float)363f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)663f, (float)363f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)663f, (float)439f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)690f, (float)439f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)690f, (float)463f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)663f, (float)463f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)663f, (float)541f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)643f, (float)541f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)643f, (float)363f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Width-2 re-trace using the same nine points as the 204-gray outer shape. It is stroked
		// over the hairlines of all three layers.
		_b.Color = System.Drawing.Color.FromArgb(0, (int)255, (int)255, (int)255);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[9];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)643f, (float)253f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)663f, (float)253f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)663f, (float)420f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)690f, (float)420f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)690f, (float)473f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)663f, (float)473f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)663f, (float)652f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)643f, (float)652f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)643f, (float)253f);
		g.DrawLines(_p, this._pointfs);
		// Outer of four nested shapes on the right, filled 178 gray. Its body spans x 696..873, y
		// 321..590. From x 873 a narrower extension reaches out to x 951, tapering from y 378..533
		// down to y 388..522. The body's left edge at x 696 is the right edge of the three-band
		// strip.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)178, (int)178, (int)178);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[9];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)696f, (float)321f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)873f, (float)321f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)873f, (float)378f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)951f, (float)388f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)951f, (float)522f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)873f, (float)533f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)873f, (float)590f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)696f, (float)590f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)696f, (float)321f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Second layer, in 204 gray. Its body spans y 344..565, and its extension tapers from y
		// 393..518 at x 873 to y 399..510 at x 951.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)204, (int)204, (int)204);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[9];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)696f, (float)344f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)873f, (float)344f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)873f, (float)393f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)951f, (float)399f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)951f, (float)510f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)873f, (float)518f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)873f, (float)565f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)696f, (float)565f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)696f, (float)344f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Third layer, in 229 gray. Its body spans y 378..533, and its extension runs from y
		// 412..499 to y 416..492. Its body's top and bottom, y 378 and 533, equal the outer
		// layer's extension ends at x 873.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)229, (int)229, (int)229);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[9];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)696f, (float)378f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)873f, (float)378f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)873f, (float)412f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)951f, (float)416f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)951f, (float)492f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)873f, (float)499f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)873f, (float)533f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)696f, (float)533f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)696f, (float)378f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Innermost layer, white. Its body spans y 416..492, and its extension runs from y
		// 433..478 to y 435..473. All four layers keep the same x 696, 873 and 951 breaks, so they
		// nest only vertically.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)255, (int)255, (int)255);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[9];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)696f, (float)416f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)873f, (float)416f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)873f, (float)433f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)951f, (float)435f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)951f, (float)473f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)873f, (float)478f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)873f, (float)492f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)696f, (float)492f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)696f, (float)416f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Width-2 re-trace using the same nine points as the 178-gray outer shape. It is stroked
		// over the hairlines of all four layers.
		_b.Color = System.Drawing.Color.FromArgb(0, (int)255, (int)255, (int)255);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[9];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)696f, (float)321f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)873f, (float)321f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)873f, (float)378f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)951f, (float)388f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)951f, (float)522f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)873f, (float)533f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)873f, (float)590f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)696f, (float)590f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)696f, (float)321f);
		g.DrawLines(_p, this._pointfs);
		// Outline-only rectangle at x 845..873, spanning the body's full height, y 321..590. Its
		// right side and its top and bottom pieces lie on the outline just drawn, so of its four
		// sides only the vertical line at x 845 adds a new stroke.
		_b.Color = System.Drawing.Color.FromArgb(0, (int)255, (int)255, (int)255);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)873f, (float)321f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)845f, (float)321f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)845f, (float)590f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)873f, (float)590f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)873f, (float)321f);
		g.DrawLines(_p, this._pointfs);
		// Small 204-gray rectangle at x 951..970, y 408..469. It sits against the end of the
		// extension, which spans y 388..522 at x 951.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)204, (int)204, (int)204);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)951f, (float)408f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)970f, (float)408f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)970f, (float)469f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)951f, (float)469f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)951f, (float)408f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// 127-gray rectangle directly below, at x 951..970, y 469..503, sharing the y 469 edge.
		// Its points are listed starting at the bottom, which makes no difference to how a
		// rectangle fills.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)127, (int)127, (int)127);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[5];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)951f, (float)503f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)970f, (float)503f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)970f, (float)469f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)951f, (float)469f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)951f, (float)503f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Outer of three nested 34-point shapes in 153 gray, spanning x 711..834, y 522..667. It
		// has a base strip between y 647 and 667 and two walls rising to a narrow neck around x
		// 760..786. Above the neck a rounded top peaks at (773,522). The base rests on y 667, the
		// top edge of the widest rectangle.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)153, (int)153, (int)153);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[34];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)711f, (float)667f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)711f, (float)647f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)737f, (float)647f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)749f, (float)645f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)758f, (float)640f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)759f, (float)639f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)760f, (float)637f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)760f, (float)580f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)758f, (float)571f);
		this._pointfs[(int)(9)] = new System.Drawing.PointF((float)755f, (float)562f);
		this._pointfs[(int)(10)] = new System.Drawing.PointF((float)751f, (float)553f);
		this._pointfs[(int)(11)] = new System.Drawing.PointF((float)748f, (float)544f);
		this._pointfs[(int)(12)] = new System.Drawing.PointF((float)747f, (float)541f);
		this._pointfs[(int)(13)] = new System.Drawing.PointF((float)752f, (float)534f);
		this._pointfs[(int)(14)] = new System.Drawing.PointF((float)759f, (float)527f);
		this._pointfs[(int)(15)] = new System.Drawing.PointF((float)768f, (float)523f);
		this._pointfs[(int)(16)] = new System.Drawing.PointF((float)773f, (float)522f);
		this._pointfs[(int)(17)] = new System.Drawing.PointF((float)777f, (float)523f);
		this._pointfs[(int)(18)] = new System.Drawing.PointF((float)786f, (float)527f);
		this._pointfs[(int)(19)] = new System.Drawing.PointF((float)794f, (float)534f);
		this._pointfs[(int)(20)] = new System.Drawing.PointF((float)798f, (float)541f);
		this._pointfs[(int)(21)] = new System.Drawing.PointF((float)795f, (float)551f);
		this._pointfs[(int)(22)] = new System.Drawing.PointF((float)792f, (float)559f);
		this._pointfs[(int)(23)] = new System.Drawing.PointF((float)789f, (float)568f);
		this._pointfs[(int)(24)] = new System.Drawing.PointF((float)786f, (float)578f);
		this._pointfs[(int)(25)] = new System.Drawing.PointF((float)786f, (float)590f);
		this._pointfs[(int)(26)] = new System.Drawing.PointF((float)786f, (float)637f);
		this._pointfs[(int)(27)] = new System.Drawing.PointF((float)786f, (float)639f);
		this._pointfs[(int)(28)] = new System.Drawing.PointF((float)794f, (float)644f);
		this._pointfs[(int)(29)] = new System.Drawing.PointF((float)802f, (float)646f);
		this._pointfs[(int)(30)] = new System.Drawing.PointF((float)811f, (float)647f);
		this._pointfs[(int)(31)] = new System.Drawing.PointF((float)834f, (float)647f);
		this._pointfs[(int)(32)] = new System.Drawing.PointF((float)834f, (float)667f);
		this._pointfs[(int)(33)] = new System.Drawing.PointF((float)711f, (float)667f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Second layer, 178 gray, with 29 points spanning x 724..822. Its top point is again
		// (773,522), so the layers share their peak and differ only in how wide the base and walls
		// run.
		_b.Color = System.Drawing.Color.FromArgb(255, (int)178, (int)178, (int)178);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[29];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)724f, (float)667f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)724f, (float)647f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)743f, (float)647f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)754f, (float)645f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)761f, (float)640f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)762f, (float)630f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)762f, (float)578f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)760f, (float)568f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)758f, (float)559f);
		this._pointfs[(int)(9)] = new System.Drawing.PointF((float)756f, (float)551f);
		this._pointfs[(int)(10)] = new System.Drawing.PointF((float)754f, (float)541f);
		this._pointfs[(int)(11)] = new System.Drawing.PointF((float)757f, (float)534f);
		this._pointfs[(int)(12)] = new System.Drawing.PointF((float)765f, (float)525f);
		this._pointfs[(int)(13)] = new System.Drawing.PointF((float)769f, (float)523f);
		this._pointfs[(int)(14)] = new System.Drawing.PointF((float)773f, (float)522f);
		this._pointfs[(int)(15)] = new System.Drawing.PointF((float)777f, (float)523f);
		this._pointfs[(int)(16)] = new System.Drawing.PointF((float)786f, (float)530f);
		this._pointfs[(int)(17)] = new System.Drawing.PointF((float)791f, (float)539f);
		this._pointfs[(int)(18)] = new System.Drawing.PointF((float)790f, (float)551f);
		this._pointfs[(int)(19)] = new System.Drawing.PointF((float)788f, (float)559f);
		this._pointfs[(int)(20)] = new System.Drawing.PointF((float)785f, (float)568f);
		this._pointfs[(int)(21)] = new System.Drawing.PointF((float)783f, (float)578f);
		this._pointfs[(int)(22)] = new System.Drawing.PointF((float)783f, (float)637f);
		this._pointfs[(int)(23)] = new System.Drawing.PointF((float)789f, (float)644f);
		this._pointfs[(int)(24)] = new System.Drawing.PointF((float)799f, (float)647f);
		this._pointfs[(int)(25)] = new System.Drawing.PointF((float)803f, (float)647f);
		this._pointfs[(int)(26)] = new System.Drawing.PointF((float)822f, (float)647f);
		this._pointfs[(int)(27)] = new System.Drawing.PointF((float)822f, (float)667f);
		this._pointfs[(int)(28)] = new System.Drawing.PointF((float)724f, (float)667f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Innermost layer, 204 gray, with 26 points spanning x 747..798. It also peaks at
		// (773,522).
		_b.Color = System.Drawing.Color.FromArgb(255, (int)204, (int)204, (int)204);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[26];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)747f, (float)667f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)747f, (float)647f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)758f, (float)647f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)766f, (float)642f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)769f, (float)633f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)769f, (float)578f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)767f, (float)568f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)765f, (float)559f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)763f, (float)548f);
		this._pointfs[(int)(9)] = new System.Drawing.PointF((float)763f, (float)537f);
		this._pointfs[(int)(10)] = new System.Drawing.PointF((float)768f, (float)527f);
		this._pointfs[(int)(11)] = new System.Drawing.PointF((float)771f, (float)523f);
		this._pointfs[(int)(12)] = new System.Drawing.PointF((float)773f, (float)522f);
		this._pointfs[(int)(13)] = new System.Drawing.PointF((float)775f, (float)523f);
		this._pointfs[(int)(14)] = new System.Drawing.PointF((float)780f, (float)530f);
		this._pointfs[(int)(15)] = new System.Drawing.PointF((float)783f, (float)539f);
		this._pointfs[(int)(16)] = new System.Drawing.PointF((float)782f, (float)551f);
		this._pointfs[(int)(17)] = new System.Drawing.PointF((float)780f, (float)562f);
		this._pointfs[(int)(18)] = new System.Drawing.PointF((float)778f, (float)571f);
		this._pointfs[(int)(19)] = new System.Drawing.PointF((float)777f, (float)580f);
		this._pointfs[(int)(20)] = new System.Drawing.PointF((float)777f, (float)637f);
		this._pointfs[(int)(21)] = new System.Drawing.PointF((float)782f, (float)645f);
		this._pointfs[(int)(22)] = new System.Drawing.PointF((float)788f, (float)647f);
		this._pointfs[(int)(23)] = new System.Drawing.PointF((float)798f, (float)647f);
		this._pointfs[(int)(24)] = new System.Drawing.PointF((float)798f, (float)667f);
		this._pointfs[(int)(25)] = new System.Drawing.PointF((float)747f, (float)667f);
		g.FillPolygon(_b, this._pointfs, _fm);
		g.DrawPolygon(_p, this._pointfs);
		// Width-2 re-trace of the outer 34-point outline. The list ends where it starts, at
		// (711,667), so DrawLines closes the figure along the base.
		_b.Color = System.Drawing.Color.FromArgb(0, (int)255, (int)255, (int)255);
		_p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)0);
		_p.Width = (float)2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		this._pointfs = new System.Drawing.PointF[34];
		this._pointfs[(int)(0)] = new System.Drawing.PointF((float)711f, (float)667f);
		this._pointfs[(int)(1)] = new System.Drawing.PointF((float)711f, (float)647f);
		this._pointfs[(int)(2)] = new System.Drawing.PointF((float)737f, (float)647f);
		this._pointfs[(int)(3)] = new System.Drawing.PointF((float)749f, (float)645f);
		this._pointfs[(int)(4)] = new System.Drawing.PointF((float)758f, (float)640f);
		this._pointfs[(int)(5)] = new System.Drawing.PointF((float)759f, (float)639f);
		this._pointfs[(int)(6)] = new System.Drawing.PointF((float)760f, (float)637f);
		this._pointfs[(int)(7)] = new System.Drawing.PointF((float)760f, (float)580f);
		this._pointfs[(int)(8)] = new System.Drawing.PointF((float)758f, (float)571f);
		this._pointfs[(int)(9)] = new System.Drawing.PointF((float)755f, (float)562f);
		this._pointfs[(int)(10)] = new System.Drawing.PointF((float)751f, (float)553f);
		this._pointfs[(int)(11)] = new System.Drawing.PointF((float)748f, (float)544f);
		this._pointfs[(int)(12)] = new System.Drawing.PointF((float)747f, (float)541f);
		this._pointfs[(int)(13)] = new System.Drawing.PointF((float)752f, (float)534f);
		this._pointfs[(int)(14)] = new System.Drawing.PointF((float)759f, (float)527f);
		this._pointfs[(int)(15)] = new System.Drawing.PointF((float)768f, (float)523f);
		this._pointfs[(int)(16)] = new System.Drawing.PointF((float)773f, (float)522f);
		this._pointfs[(int)(17)] = new System.Drawing.PointF((float)777f, (float)523f);
		this._pointfs[(int)(18)] = new System.Drawing.PointF((float)786f, (float)527f);
		this._pointfs[(int)(19)] = new System.Drawing.PointF((float)794f, (float)534f);
		this._pointfs[(int)(20)] = new System.Drawing.PointF((float)798f, (float)541f);
		this._pointfs[(int)(21)] = new System.Drawing.PointF((float)795f, (float)551f);
		this._pointfs[(int)(22)] = new System.Drawing.PointF((float)792f, (float)559f);
		this._pointfs[(int)(23)] = new System.Drawing.PointF((float)789f, (float)568f);
		this._pointfs[(int)(24)] = new System.Drawing.PointF((float)786f, (float)578f);
		this._pointfs[(int)(25)] = new System.Drawing.PointF((float)786f, (float)590f);
		this._pointfs[(int)(26)] = new System.Drawing.PointF((float)786f, (float)637f);
		this._pointfs[(int)(27)] = new System.Drawing.PointF((float)786f, (float)639f);
		this._pointfs[(int)(28)] = new System.Drawing.PointF((float)794f, (float)644f);
		this._pointfs[(int)(29)] = new System.Drawing.PointF((float)802f, (float)646f);
		this._pointfs[(int)(30)] = new System.Drawing.PointF((float)811f, (float)647f);
		this._pointfs[(int)(31)] = new System.Drawing.PointF((float)834f, (float)647f);
		this._pointfs[(int)(32)] = new System.Drawing.PointF((float)834f, (float)667f);
		this._pointfs[(int)(33)] = new System.Drawing.PointF((float)711f, (float)667f);
		g.DrawLines(_p, this._pointfs);
		// Clears g's world transform. Code drawing with g after Paint starts from identity, and
		// any transform the caller set before calling Paint is gone once it returns.
		g.ResetTransform();
	}

	/// <summary>
	/// The body is empty, so a call draws nothing and leaves g untouched.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}

	/// <summary>
	/// Also empty. A call draws nothing and leaves g's transform as it was.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	}

	/// <summary>
	/// Sets both sizes to 999 by 752, which bounds every coordinate Paint uses. The display size
	/// starts out equal to the original size.
	/// </summary>
	public svg_airpoweredpump() 
	{
		this._originalsize.Width = (float)999f;
		this._originalsize.Height = (float)752f;
		this._displaysize.Width = this._originalsize.Width;
		this._displaysize.Height = this._originalsize.Height;
	}
}
}
