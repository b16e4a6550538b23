/*
 * Paints a fixed grey picture onto a GDI+ Graphics. The picture is a body made of two tall side
 * columns joined by a shorter middle bar, shaded by nine nested copies of that outline, with
 * two-tone tabs on its left and right edges and a black border. Paint sets the inherited brush,
 * pen, fill mode and point array before each shape and then fills and/or strokes it, so each shape
 * depends only on the values assigned just above it. Shapes are drawn back to front, so later
 * fills cover earlier ones where they overlap. The constructor records the 999 by 331 extent that
 * Paint's points lie within.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose drawing is hard-coded. It declares no fields of its own and works
	/// through the _b, _p, _fm and _pointfs members it inherits.
	/// </summary>
	public class svg_condenser2 : SVG
	{
	/// <summary>
	/// Draws in three stages: twelve edge tabs, then the nine shaded body layers from darkest to
	/// lightest, then the 2-unit black outline and its two inner dividers. Each block assigns a new
	/// array to _pointfs, so no block reads points left by another. A pen width of 0 makes GDI+
	/// stroke a one-pixel line whatever the transform.
	/// </summary>
	public override void Paint(Graphics g)
	{
	// Right-hand tabs, dark grey (102): three rectangles 19 units wide, from x 951 to 970,
	// covering y 72-96, 258-283 and 165-190.
	_b.Color = Color.FromArgb(255, 102, 102, 102);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970.0f, 96.0f);
	_pointfs[1] = new PointF(951.0f, 96.0f);
	_pointfs[2] = new PointF(951.0f, 72.0f);
	_pointfs[3] = new PointF(970.0f, 72.0f);
	_pointfs[4] = new PointF(970.0f, 96.0f);
	// Fill comes first and the outline second, so the thin black edge stays on top of the grey.
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 102, 102, 102);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970.0f, 283.0f);
	_pointfs[1] = new PointF(951.0f, 283.0f);
	_pointfs[2] = new PointF(951.0f, 258.0f);
	_pointfs[3] = new PointF(970.0f, 258.0f);
	_pointfs[4] = new PointF(970.0f, 283.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 102, 102, 102);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970.0f, 190.0f);
	_pointfs[1] = new PointF(951.0f, 190.0f);
	_pointfs[2] = new PointF(951.0f, 165.0f);
	_pointfs[3] = new PointF(970.0f, 165.0f);
	_pointfs[4] = new PointF(970.0f, 190.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 102, 102, 102);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// Left-hand tabs mirror the right ones at x 28 to 48, which makes them 20 units wide, with the
	// same three dark y bands.
	_pointfs[0] = new PointF(48.0f, 96.0f);
	_pointfs[1] = new PointF(28.0f, 96.0f);
	_pointfs[2] = new PointF(28.0f, 72.0f);
	_pointfs[3] = new PointF(48.0f, 72.0f);
	_pointfs[4] = new PointF(48.0f, 96.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 102, 102, 102);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(48.0f, 283.0f);
	_pointfs[1] = new PointF(28.0f, 283.0f);
	_pointfs[2] = new PointF(28.0f, 258.0f);
	_pointfs[3] = new PointF(48.0f, 258.0f);
	_pointfs[4] = new PointF(48.0f, 283.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 102, 102, 102);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(48.0f, 190.0f);
	_pointfs[1] = new PointF(28.0f, 190.0f);
	_pointfs[2] = new PointF(28.0f, 165.0f);
	_pointfs[3] = new PointF(48.0f, 165.0f);
	_pointfs[4] = new PointF(48.0f, 190.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Light grey (178) tabs each sit directly above a dark one: 47-72 over 72-96, 141-165 over
	// 165-190, and 234-258 over 258-283. This gives three two-tone pairs per side with empty space
	// between the pairs.
	_b.Color = Color.FromArgb(255, 178, 178, 178);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970.0f, 72.0f);
	_pointfs[1] = new PointF(951.0f, 72.0f);
	_pointfs[2] = new PointF(951.0f, 47.0f);
	_pointfs[3] = new PointF(970.0f, 47.0f);
	_pointfs[4] = new PointF(970.0f, 72.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 178, 178, 178);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970.0f, 165.0f);
	_pointfs[1] = new PointF(951.0f, 165.0f);
	_pointfs[2] = new PointF(951.0f, 141.0f);
	_pointfs[3] = new PointF(970.0f, 141.0f);
	_pointfs[4] = new PointF(970.0f, 165.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 178, 178, 178);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970.0f, 258.0f);
	_pointfs[1] = new PointF(951.0f, 258.0f);
	_pointfs[2] = new PointF(951.0f, 234.0f);
	_pointfs[3] = new PointF(970.0f, 234.0f);
	_pointfs[4] = new PointF(970.0f, 258.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 178, 178, 178);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(48.0f, 72.0f);
	_pointfs[1] = new PointF(28.0f, 72.0f);
	_pointfs[2] = new PointF(28.0f, 47.0f);
	_pointfs[3] = new PointF(48.0f, 47.0f);
	_pointfs[4] = new PointF(48.0f, 72.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 178, 178, 178);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(48.0f, 165.0f);
	_pointfs[1] = new PointF(28.0f, 165.0f);
	_pointfs[2] = new PointF(28.0f, 141.0f);
	_pointfs[3] = new PointF(48.0f, 141.0f);
	_pointfs[4] = new PointF(48.0f, 165.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 178, 178, 178);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(48.0f, 258.0f);
	_pointfs[1] = new PointF(28.0f, 258.0f);
	_pointfs[2] = new PointF(28.0f, 234.0f);
	_pointfs[3] = new PointF(48.0f, 234.0f);
	_pointfs[4] = new PointF(48.0f, 258.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Outermost body layer, grey 102. The left column spans x 48-87 and the right column x
	// 911-951, both running y 28-303. A middle bar from x 87 to 911 joins them but spans only y
	// 74-257. The columns meet the tabs exactly at x 48 and x 951, so the tabs stay visible beside
	// the body.
	_b.Color = Color.FromArgb(255, 102, 102, 102);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	// The points start at the bottom-left, climb the left column, drop to the bar's top edge,
	// cross it, climb and descend the right column, return along the bar's bottom edge, and come
	// down the left column to the start.
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(48.0f, 303.0f);
	_pointfs[1] = new PointF(48.0f, 28.0f);
	_pointfs[2] = new PointF(87.0f, 28.0f);
	_pointfs[3] = new PointF(87.0f, 74.0f);
	_pointfs[4] = new PointF(911.0f, 74.0f);
	_pointfs[5] = new PointF(911.0f, 28.0f);
	_pointfs[6] = new PointF(951.0f, 28.0f);
	_pointfs[7] = new PointF(951.0f, 303.0f);
	_pointfs[8] = new PointF(911.0f, 303.0f);
	_pointfs[9] = new PointF(911.0f, 257.0f);
	_pointfs[10] = new PointF(87.0f, 257.0f);
	_pointfs[11] = new PointF(87.0f, 303.0f);
	_pointfs[12] = new PointF(48.0f, 303.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Each following layer keeps the same x edges (912 rather than 911 in most) but pulls its top
	// and bottom in toward about y 165. The columns shrink by about 16 units per step and the bar
	// by about 10; this layer, for example, has columns at 43-287 and the bar at 84-246. The grey
	// rises each step (117, 133, 150 up to 229). Drawing them in this order, each inside the
	// previous, leaves the body lighter toward its middle; reversing the order would let the
	// largest, darkest layer cover the rest.
	_b.Color = Color.FromArgb(255, 117, 117, 117);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(48.0f, 287.0f);
	_pointfs[1] = new PointF(48.0f, 43.0f);
	_pointfs[2] = new PointF(87.0f, 43.0f);
	_pointfs[3] = new PointF(87.0f, 84.0f);
	_pointfs[4] = new PointF(912.0f, 84.0f);
	_pointfs[5] = new PointF(912.0f, 43.0f);
	_pointfs[6] = new PointF(951.0f, 43.0f);
	_pointfs[7] = new PointF(951.0f, 287.0f);
	_pointfs[8] = new PointF(912.0f, 287.0f);
	_pointfs[9] = new PointF(912.0f, 246.0f);
	_pointfs[10] = new PointF(87.0f, 246.0f);
	_pointfs[11] = new PointF(87.0f, 287.0f);
	_pointfs[12] = new PointF(48.0f, 287.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 133, 133, 133);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(48.0f, 271.0f);
	_pointfs[1] = new PointF(48.0f, 59.0f);
	_pointfs[2] = new PointF(87.0f, 59.0f);
	_pointfs[3] = new PointF(87.0f, 94.0f);
	_pointfs[4] = new PointF(912.0f, 94.0f);
	_pointfs[5] = new PointF(912.0f, 59.0f);
	_pointfs[6] = new PointF(951.0f, 59.0f);
	_pointfs[7] = new PointF(951.0f, 271.0f);
	_pointfs[8] = new PointF(912.0f, 271.0f);
	_pointfs[9] = new PointF(912.0f, 236.0f);
	_pointfs[10] = new PointF(87.0f, 236.0f);
	_pointfs[11] = new PointF(87.0f, 271.0f);
	_pointfs[12] = new PointF(48.0f, 271.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 150, 150, 150);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(48.0f, 255.0f);
	_pointfs[1] = new PointF(48.0f, 75.0f);
	_pointfs[2] = new PointF(87.0f, 75.0f);
	_pointfs[3] = new PointF(87.0f, 105.0f);
	_pointfs[4] = new PointF(912.0f, 105.0f);
	_pointfs[5] = new PointF(912.0f, 75.0f);
	_pointfs[6] = new PointF(951.0f, 75.0f);
	_pointfs[7] = new PointF(951.0f, 255.0f);
	_pointfs[8] = new PointF(912.0f, 255.0f);
	_pointfs[9] = new PointF(912.0f, 225.0f);
	_pointfs[10] = new PointF(87.0f, 225.0f);
	_pointfs[11] = new PointF(87.0f, 255.0f);
	_pointfs[12] = new PointF(48.0f, 255.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 166, 166, 166);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(48.0f, 239.0f);
	_pointfs[1] = new PointF(48.0f, 91.0f);
	_pointfs[2] = new PointF(87.0f, 91.0f);
	_pointfs[3] = new PointF(87.0f, 115.0f);
	_pointfs[4] = new PointF(912.0f, 115.0f);
	_pointfs[5] = new PointF(912.0f, 91.0f);
	_pointfs[6] = new PointF(951.0f, 91.0f);
	_pointfs[7] = new PointF(951.0f, 239.0f);
	_pointfs[8] = new PointF(912.0f, 239.0f);
	_pointfs[9] = new PointF(912.0f, 215.0f);
	_pointfs[10] = new PointF(87.0f, 215.0f);
	_pointfs[11] = new PointF(87.0f, 239.0f);
	_pointfs[12] = new PointF(48.0f, 239.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 181, 181, 181);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(48.0f, 223.0f);
	_pointfs[1] = new PointF(48.0f, 106.0f);
	_pointfs[2] = new PointF(87.0f, 106.0f);
	_pointfs[3] = new PointF(87.0f, 126.0f);
	_pointfs[4] = new PointF(912.0f, 126.0f);
	_pointfs[5] = new PointF(912.0f, 106.0f);
	_pointfs[6] = new PointF(951.0f, 106.0f);
	_pointfs[7] = new PointF(951.0f, 223.0f);
	_pointfs[8] = new PointF(912.0f, 223.0f);
	_pointfs[9] = new PointF(912.0f, 204.0f);
	_pointfs[10] = new PointF(87.0f, 204.0f);
	_pointfs[11] = new PointF(87.0f, 223.0f);
	_pointfs[12] = new PointF(48.0f, 223.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 196, 196, 196);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(48.0f, 208.0f);
	_pointfs[1] = new PointF(48.0f, 122.0f);
	_pointfs[2] = new PointF(87.0f, 122.0f);
	_pointfs[3] = new PointF(87.0f, 136.0f);
	_pointfs[4] = new PointF(912.0f, 136.0f);
	_pointfs[5] = new PointF(912.0f, 122.0f);
	_pointfs[6] = new PointF(951.0f, 122.0f);
	_pointfs[7] = new PointF(951.0f, 208.0f);
	_pointfs[8] = new PointF(912.0f, 208.0f);
	_pointfs[9] = new PointF(912.0f, 193.0f);
	_pointfs[10] = new PointF(87.0f, 193.0f);
	_pointfs[11] = new PointF(87.0f, 208.0f);
	_pointfs[12] = new PointF(48.0f, 208.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 214, 214, 214);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(48.0f, 192.0f);
	_pointfs[1] = new PointF(48.0f, 138.0f);
	_pointfs[2] = new PointF(87.0f, 138.0f);
	_pointfs[3] = new PointF(87.0f, 147.0f);
	_pointfs[4] = new PointF(912.0f, 147.0f);
	_pointfs[5] = new PointF(912.0f, 138.0f);
	_pointfs[6] = new PointF(951.0f, 138.0f);
	_pointfs[7] = new PointF(951.0f, 192.0f);
	_pointfs[8] = new PointF(912.0f, 192.0f);
	_pointfs[9] = new PointF(912.0f, 183.0f);
	_pointfs[10] = new PointF(87.0f, 183.0f);
	_pointfs[11] = new PointF(87.0f, 192.0f);
	_pointfs[12] = new PointF(48.0f, 192.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Innermost and lightest layer: the columns span y 154-177 and the bar only y 158-173. It is
	// centred near y 165 like the others.
	_b.Color = Color.FromArgb(255, 229, 229, 229);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(48.0f, 177.0f);
	_pointfs[1] = new PointF(48.0f, 154.0f);
	_pointfs[2] = new PointF(87.0f, 154.0f);
	_pointfs[3] = new PointF(87.0f, 158.0f);
	_pointfs[4] = new PointF(911.0f, 158.0f);
	_pointfs[5] = new PointF(911.0f, 154.0f);
	_pointfs[6] = new PointF(951.0f, 154.0f);
	_pointfs[7] = new PointF(951.0f, 177.0f);
	_pointfs[8] = new PointF(911.0f, 177.0f);
	_pointfs[9] = new PointF(911.0f, 173.0f);
	_pointfs[10] = new PointF(87.0f, 173.0f);
	_pointfs[11] = new PointF(87.0f, 177.0f);
	_pointfs[12] = new PointF(48.0f, 177.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Border: the same 13 points as the outermost layer, stroked by DrawLines with a 2-unit black
	// pen. DrawLines does not close a figure by itself, so the last point, which repeats the
	// first, is what closes this outline.
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(48.0f, 303.0f);
	_pointfs[1] = new PointF(48.0f, 28.0f);
	_pointfs[2] = new PointF(87.0f, 28.0f);
	_pointfs[3] = new PointF(87.0f, 74.0f);
	_pointfs[4] = new PointF(911.0f, 74.0f);
	_pointfs[5] = new PointF(911.0f, 28.0f);
	_pointfs[6] = new PointF(951.0f, 28.0f);
	_pointfs[7] = new PointF(951.0f, 303.0f);
	_pointfs[8] = new PointF(911.0f, 303.0f);
	_pointfs[9] = new PointF(911.0f, 257.0f);
	_pointfs[10] = new PointF(87.0f, 257.0f);
	_pointfs[11] = new PointF(87.0f, 303.0f);
	_pointfs[12] = new PointF(48.0f, 303.0f);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = FillMode.Winding;
	// Divider at x 87, running from the bar's bottom edge (257) to its top (74). It marks the seam
	// between the left column and the bar, which the outer outline does not cross.
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(87.0f, 257.0f);
	_pointfs[1] = new PointF(87.0f, 74.0f);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2.0f;
	_fm = FillMode.Winding;
	// Matching divider at x 911 on the right-hand seam, over the same y range.
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(911.0f, 257.0f);
	_pointfs[1] = new PointF(911.0f, 74.0f);
	g.DrawLines(_p, _pointfs);
	// Clears any world transform on g, including one a caller set before calling Paint, so later
	// drawing on the same Graphics starts from the identity transform.
	g.ResetTransform();
	}

	/// <summary>
	/// Draws nothing, because the method body is empty.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}

	/// <summary>
	/// Also empty, so calling it leaves g unchanged.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	}
	/// <summary>
	/// Records the drawing's native extent of 999 by 331. Every point used in Paint lies inside it,
	/// at x 28-970 and y 28-303.
	/// </summary>
	public svg_condenser2()
	{
		_originalsize.Width = 999;
		_originalsize.Height = 331;
		// Display size starts equal to the original size, so the two match until something else
		// assigns _displaysize.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
	}
}
