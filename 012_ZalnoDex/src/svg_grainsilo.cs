/*
 * Paints a fixed greyscale drawing of a silo onto a Graphics: 34 filled and outlined polygons plus
 * two open polylines, all in a 499x999 coordinate space. Paint reuses one brush _b, one pen _p,
 * one fill mode _fm and one point array _pointfs for every shape. Each block resets all four
 * before it draws, so a block depends only on its own settings and blocks can be moved without
 * carrying state across. Draw order matters because later shapes cover earlier ones. The
 * constructor sets the size the coordinates are laid out for, and PaintAlter and PaintSpecial draw
 * nothing.
 */
namespace ZalnoDex
{
///<summary>
/// <para>SVG-Instance Name: grainsilo         </para>
/// <para>Original size: 499x999               </para>
/// <para>Display size:  499x999               </para>
///</summary>
public class svg_grainsilo : SVG
{
	/// <summary>
	/// Draws back to front with no loops or branches, so the result is the same on every call. Rear
	/// legs come first, then the body, its shading bands, the outline, the horizontal lines, the
	/// cross bracing, the front legs and finally the narrow strip. Anything moved earlier in the
	/// sequence ends up hidden under the shapes that follow it.
	/// </summary>
	public override void Paint(System.Drawing.Graphics g)
	{
		// Alpha 255 makes the fill fully opaque. Together with the draw order, this is what lets
		// each shape hide whatever lies beneath it.
		_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		// Winding and Alternate fill the same area for a polygon whose edges never cross. None of
		// the filled shapes here cross themselves, so this setting does not change their look.
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Five points for four corners: the first corner is repeated at index 4. DrawPolygon
		// closes the shape by itself, so the repeated point only adds a zero-length edge.
		_pointfs = new System.Drawing.PointF[5];
		// First rear leg, a 24-wide column running from y 435 to 948. Its upper part, down to y
		// 633, lies inside the body and is covered once the body is filled.
		_pointfs[0] = new System.Drawing.PointF(156,435);
		_pointfs[1] = new System.Drawing.PointF(180,435);
		_pointfs[2] = new System.Drawing.PointF(180,948);
		_pointfs[3] = new System.Drawing.PointF(156,948);
		_pointfs[4] = new System.Drawing.PointF(156,435);
		// Fill first, then outline. If the order were reversed, the fill would paint over the
		// inner half of the 2-pixel edge.
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Second dark rear leg, x 320 to 342. It ends at y 948, the same as the first.
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(320,435);
		_pointfs[1] = new System.Drawing.PointF(342,435);
		_pointfs[2] = new System.Drawing.PointF(342,948);
		_pointfs[3] = new System.Drawing.PointF(320,948);
		_pointfs[4] = new System.Drawing.PointF(320,435);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// The two outer legs use a lighter grey (153) and reach y 959, 11 pixels below the dark
		// rear legs. Each later group of legs ends lower still.
		_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(448,435);
		_pointfs[1] = new System.Drawing.PointF(471,435);
		_pointfs[2] = new System.Drawing.PointF(471,959);
		_pointfs[3] = new System.Drawing.PointF(448,959);
		_pointfs[4] = new System.Drawing.PointF(448,435);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// Left outer leg, x 28 to 52. It mirrors the right outer leg at 448 to 471 about the
		// centre line x 250.
		_pointfs[0] = new System.Drawing.PointF(28,435);
		_pointfs[1] = new System.Drawing.PointF(52,435);
		_pointfs[2] = new System.Drawing.PointF(52,959);
		_pointfs[3] = new System.Drawing.PointF(28,959);
		_pointfs[4] = new System.Drawing.PointF(28,435);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// The whole body silhouette. Its walls run at x 41 and 459 from y 633 up to 141, then
		// slope to a flat top from x 227 to 273 at y 28. It is symmetric about x 250: 250-41 =
		// 459-250 = 209.
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		// A pen width of 0 in GDI+ draws a one-pixel line whatever the transform. This keeps the
		// shading edges thin; the heavy outline is drawn later at width 2.
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[7];
		_pointfs[0] = new System.Drawing.PointF(41,633);
		_pointfs[1] = new System.Drawing.PointF(41,141);
		_pointfs[2] = new System.Drawing.PointF(227,28);
		_pointfs[3] = new System.Drawing.PointF(273,28);
		_pointfs[4] = new System.Drawing.PointF(459,141);
		_pointfs[5] = new System.Drawing.PointF(459,633);
		_pointfs[6] = new System.Drawing.PointF(41,633);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Hopper triangle below the body. It shares the body's bottom corners (41,633) and
		// (459,633) and comes to a point at (250,865).
		_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF(250,865);
		_pointfs[1] = new System.Drawing.PointF(41,633);
		_pointfs[2] = new System.Drawing.PointF(459,633);
		_pointfs[3] = new System.Drawing.PointF(250,865);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Shading bands for the body start here. Each band is a copy of the body outline, inset
		// about 18 to 19 pixels per side and a step lighter. Left walls go 41, 60, 78, 97, 114,
		// 133, 152, 171, 190, 208, 227, and the grey goes 127, 135, 143 up to 204. Every band is
		// drawn over the wider one before it, which builds a light stripe down the middle.
		_b.Color = System.Drawing.Color.FromArgb(255, 135, 135, 135);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[7];
		_pointfs[0] = new System.Drawing.PointF(60,633);
		// The shoulders of the inner bands sit at y 139 instead of 141, and the top edge shrinks
		// with each band: 229 to 271 here, 231 to 269 in the next. Every band keeps its centre on
		// x 250.
		_pointfs[1] = new System.Drawing.PointF(60,139);
		_pointfs[2] = new System.Drawing.PointF(229,28);
		_pointfs[3] = new System.Drawing.PointF(271,28);
		_pointfs[4] = new System.Drawing.PointF(440,139);
		_pointfs[5] = new System.Drawing.PointF(440,633);
		_pointfs[6] = new System.Drawing.PointF(60,633);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 143, 143, 143);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[7];
		_pointfs[0] = new System.Drawing.PointF(78,633);
		_pointfs[1] = new System.Drawing.PointF(78,139);
		_pointfs[2] = new System.Drawing.PointF(231,28);
		_pointfs[3] = new System.Drawing.PointF(269,28);
		_pointfs[4] = new System.Drawing.PointF(422,139);
		_pointfs[5] = new System.Drawing.PointF(422,633);
		_pointfs[6] = new System.Drawing.PointF(78,633);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 150, 150, 150);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[7];
		_pointfs[0] = new System.Drawing.PointF(97,633);
		_pointfs[1] = new System.Drawing.PointF(97,139);
		_pointfs[2] = new System.Drawing.PointF(233,28);
		_pointfs[3] = new System.Drawing.PointF(267,28);
		_pointfs[4] = new System.Drawing.PointF(403,139);
		_pointfs[5] = new System.Drawing.PointF(403,633);
		_pointfs[6] = new System.Drawing.PointF(97,633);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 158, 158, 158);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[7];
		_pointfs[0] = new System.Drawing.PointF(114,633);
		_pointfs[1] = new System.Drawing.PointF(114,139);
		_pointfs[2] = new System.Drawing.PointF(235,28);
		_pointfs[3] = new System.Drawing.PointF(265,28);
		_pointfs[4] = new System.Drawing.PointF(386,139);
		_pointfs[5] = new System.Drawing.PointF(386,633);
		_pointfs[6] = new System.Drawing.PointF(114,633);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[7];
		_pointfs[0] = new System.Drawing.PointF(133,633);
		_pointfs[1] = new System.Drawing.PointF(133,139);
		_pointfs[2] = new System.Drawing.PointF(237,28);
		_pointfs[3] = new System.Drawing.PointF(263,28);
		_pointfs[4] = new System.Drawing.PointF(367,139);
		_pointfs[5] = new System.Drawing.PointF(367,633);
		_pointfs[6] = new System.Drawing.PointF(133,633);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 173);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[7];
		_pointfs[0] = new System.Drawing.PointF(152,633);
		_pointfs[1] = new System.Drawing.PointF(152,139);
		_pointfs[2] = new System.Drawing.PointF(239,28);
		_pointfs[3] = new System.Drawing.PointF(261,28);
		_pointfs[4] = new System.Drawing.PointF(348,139);
		_pointfs[5] = new System.Drawing.PointF(348,633);
		_pointfs[6] = new System.Drawing.PointF(152,633);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 181, 181, 181);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[7];
		_pointfs[0] = new System.Drawing.PointF(171,633);
		_pointfs[1] = new System.Drawing.PointF(171,139);
		_pointfs[2] = new System.Drawing.PointF(240,28);
		_pointfs[3] = new System.Drawing.PointF(259,28);
		_pointfs[4] = new System.Drawing.PointF(329,139);
		_pointfs[5] = new System.Drawing.PointF(329,633);
		_pointfs[6] = new System.Drawing.PointF(171,633);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[7];
		_pointfs[0] = new System.Drawing.PointF(190,633);
		_pointfs[1] = new System.Drawing.PointF(190,139);
		_pointfs[2] = new System.Drawing.PointF(244,28);
		_pointfs[3] = new System.Drawing.PointF(257,28);
		_pointfs[4] = new System.Drawing.PointF(310,139);
		_pointfs[5] = new System.Drawing.PointF(310,633);
		_pointfs[6] = new System.Drawing.PointF(190,633);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[7];
		_pointfs[0] = new System.Drawing.PointF(208,633);
		_pointfs[1] = new System.Drawing.PointF(208,139);
		_pointfs[2] = new System.Drawing.PointF(246,28);
		_pointfs[3] = new System.Drawing.PointF(256,28);
		_pointfs[4] = new System.Drawing.PointF(291,139);
		_pointfs[5] = new System.Drawing.PointF(291,633);
		_pointfs[6] = new System.Drawing.PointF(208,633);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Narrowest and lightest body band (204), x 227 to 273. Its shoulders go back to y 141 and
		// its top is only 4 pixels wide (248 to 252).
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[7];
		_pointfs[0] = new System.Drawing.PointF(227,633);
		_pointfs[1] = new System.Drawing.PointF(227,141);
		_pointfs[2] = new System.Drawing.PointF(248,28);
		_pointfs[3] = new System.Drawing.PointF(252,28);
		_pointfs[4] = new System.Drawing.PointF(273,141);
		_pointfs[5] = new System.Drawing.PointF(273,633);
		_pointfs[6] = new System.Drawing.PointF(227,633);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Shading bands for the hopper start here. Each triangle keeps the apex (250,865) and
		// narrows its base at y 633 to match the body band of the same step. The grey rises by
		// about 7 to 8 per step, from 59 to 127.
		_b.Color = System.Drawing.Color.FromArgb(255, 59, 59, 59);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF(250,865);
		_pointfs[1] = new System.Drawing.PointF(60,633);
		_pointfs[2] = new System.Drawing.PointF(440,633);
		_pointfs[3] = new System.Drawing.PointF(250,865);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Base from x 78 to 422, the same inset as the third body band. The grey is 66.
		_b.Color = System.Drawing.Color.FromArgb(255, 66, 66, 66);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF(250,865);
		_pointfs[1] = new System.Drawing.PointF(78,633);
		_pointfs[2] = new System.Drawing.PointF(422,633);
		_pointfs[3] = new System.Drawing.PointF(250,865);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 74, 74, 74);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF(250,865);
		_pointfs[1] = new System.Drawing.PointF(97,633);
		_pointfs[2] = new System.Drawing.PointF(403,633);
		_pointfs[3] = new System.Drawing.PointF(250,865);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 82, 82, 82);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF(250,865);
		_pointfs[1] = new System.Drawing.PointF(114,633);
		_pointfs[2] = new System.Drawing.PointF(386,633);
		_pointfs[3] = new System.Drawing.PointF(250,865);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 89, 89, 89);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF(250,865);
		_pointfs[1] = new System.Drawing.PointF(133,633);
		_pointfs[2] = new System.Drawing.PointF(367,633);
		_pointfs[3] = new System.Drawing.PointF(250,865);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Base from x 152 to 348. The grey is 97.
		_b.Color = System.Drawing.Color.FromArgb(255, 97, 97, 97);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF(250,865);
		_pointfs[1] = new System.Drawing.PointF(152,633);
		_pointfs[2] = new System.Drawing.PointF(348,633);
		_pointfs[3] = new System.Drawing.PointF(250,865);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 105, 105, 105);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF(250,865);
		_pointfs[1] = new System.Drawing.PointF(171,633);
		_pointfs[2] = new System.Drawing.PointF(329,633);
		_pointfs[3] = new System.Drawing.PointF(250,865);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 112, 112, 112);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF(250,865);
		_pointfs[1] = new System.Drawing.PointF(190,633);
		_pointfs[2] = new System.Drawing.PointF(310,633);
		_pointfs[3] = new System.Drawing.PointF(250,865);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 120, 120, 120);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF(250,865);
		_pointfs[1] = new System.Drawing.PointF(208,633);
		_pointfs[2] = new System.Drawing.PointF(291,633);
		_pointfs[3] = new System.Drawing.PointF(250,865);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Last hopper band, base 227 to 273, grey 127. Its base matches the narrowest body band,
		// so both shading stripes meet at y 633.
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF(250,865);
		_pointfs[1] = new System.Drawing.PointF(227,633);
		_pointfs[2] = new System.Drawing.PointF(273,633);
		_pointfs[3] = new System.Drawing.PointF(250,865);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// This block only strokes with the pen and never fills, so only the pen settings affect
		// the result.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[8];
		// The outline starts and ends at (459,633). DrawLines does not close the shape by itself,
		// so repeating the point is what joins the last segment back to the start. It follows the
		// hopper point and then the body, covering the thin shading edges with a 2-pixel line.
		_pointfs[0] = new System.Drawing.PointF(459,633);
		_pointfs[1] = new System.Drawing.PointF(250,865);
		_pointfs[2] = new System.Drawing.PointF(41,633);
		_pointfs[3] = new System.Drawing.PointF(41,141);
		_pointfs[4] = new System.Drawing.PointF(227,28);
		_pointfs[5] = new System.Drawing.PointF(273,28);
		_pointfs[6] = new System.Drawing.PointF(459,141);
		_pointfs[7] = new System.Drawing.PointF(459,633);
		// Drawn after every shading band so the outer edge stays on top of their fills.
		g.DrawLines(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// One zigzag of 42 points. Each pair runs straight across from x 41 to 459 at one height,
		// giving 21 horizontal lines from y 610 up to 145, spaced 22 to 25 apart. The short joins
		// between rows lie on the walls at x 41 and 459, where the outline already is, so only the
		// horizontal lines show.
		_pointfs = new System.Drawing.PointF[42];
		// The first row at y 610 is 23 pixels above the body's bottom at 633. The last row, at
		// index 41, is y 145, just under the shoulders at 141.
		_pointfs[0] = new System.Drawing.PointF(41,610);
		_pointfs[1] = new System.Drawing.PointF(459,610);
		_pointfs[2] = new System.Drawing.PointF(459,586);
		_pointfs[3] = new System.Drawing.PointF(41,586);
		_pointfs[4] = new System.Drawing.PointF(41,563);
		_pointfs[5] = new System.Drawing.PointF(459,563);
		_pointfs[6] = new System.Drawing.PointF(459,541);
		_pointfs[7] = new System.Drawing.PointF(41,541);
		_pointfs[8] = new System.Drawing.PointF(41,516);
		_pointfs[9] = new System.Drawing.PointF(459,516);
		_pointfs[10] = new System.Drawing.PointF(459,493);
		_pointfs[11] = new System.Drawing.PointF(41,493);
		_pointfs[12] = new System.Drawing.PointF(41,471);
		_pointfs[13] = new System.Drawing.PointF(459,471);
		_pointfs[14] = new System.Drawing.PointF(459,446);
		_pointfs[15] = new System.Drawing.PointF(41,446);
		_pointfs[16] = new System.Drawing.PointF(41,424);
		_pointfs[17] = new System.Drawing.PointF(459,424);
		_pointfs[18] = new System.Drawing.PointF(459,401);
		_pointfs[19] = new System.Drawing.PointF(41,401);
		_pointfs[20] = new System.Drawing.PointF(41,376);
		_pointfs[21] = new System.Drawing.PointF(459,376);
		_pointfs[22] = new System.Drawing.PointF(459,354);
		_pointfs[23] = new System.Drawing.PointF(41,354);
		_pointfs[24] = new System.Drawing.PointF(41,331);
		_pointfs[25] = new System.Drawing.PointF(459,331);
		_pointfs[26] = new System.Drawing.PointF(459,307);
		_pointfs[27] = new System.Drawing.PointF(41,307);
		_pointfs[28] = new System.Drawing.PointF(41,284);
		_pointfs[29] = new System.Drawing.PointF(459,284);
		_pointfs[30] = new System.Drawing.PointF(459,261);
		_pointfs[31] = new System.Drawing.PointF(41,261);
		_pointfs[32] = new System.Drawing.PointF(41,237);
		_pointfs[33] = new System.Drawing.PointF(459,237);
		_pointfs[34] = new System.Drawing.PointF(459,214);
		_pointfs[35] = new System.Drawing.PointF(41,214);
		_pointfs[36] = new System.Drawing.PointF(41,192);
		_pointfs[37] = new System.Drawing.PointF(459,192);
		_pointfs[38] = new System.Drawing.PointF(459,167);
		_pointfs[39] = new System.Drawing.PointF(41,167);
		_pointfs[40] = new System.Drawing.PointF(41,145);
		_pointfs[41] = new System.Drawing.PointF(459,145);
		g.DrawLines(_p,_pointfs);
		// Cross bracing starts here: an 11-pixel bar from y 739 to 750 spanning x 52 to 448. Since
		// it comes after the hopper, it is drawn across it.
		_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(52,739);
		_pointfs[1] = new System.Drawing.PointF(448,739);
		_pointfs[2] = new System.Drawing.PointF(448,750);
		_pointfs[3] = new System.Drawing.PointF(52,750);
		_pointfs[4] = new System.Drawing.PointF(52,739);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Band shaped like a wide upside-down V. It rises from the lower bar at x 52 and 448 to a
		// peak at (250,739) and is 11 to 12 pixels thick. Its points go out along the top edge and
		// back along the bottom edge, so the edges never cross.
		_pointfs = new System.Drawing.PointF[7];
		_pointfs[0] = new System.Drawing.PointF(52,853);
		_pointfs[1] = new System.Drawing.PointF(250,739);
		_pointfs[2] = new System.Drawing.PointF(448,853);
		_pointfs[3] = new System.Drawing.PointF(448,865);
		_pointfs[4] = new System.Drawing.PointF(250,750);
		_pointfs[5] = new System.Drawing.PointF(52,865);
		_pointfs[6] = new System.Drawing.PointF(52,853);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Lower bar from y 853 to 865, the same width as the upper bar. Its bottom edge lines up
		// with the hopper point at y 865.
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(52,853);
		_pointfs[1] = new System.Drawing.PointF(448,853);
		_pointfs[2] = new System.Drawing.PointF(448,865);
		_pointfs[3] = new System.Drawing.PointF(52,865);
		_pointfs[4] = new System.Drawing.PointF(52,853);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Band shaped like a V, mirroring the one above. It falls from the upper bar at the sides
		// to a low point at (250,865), so the two bands cross at the centre and form an X between
		// the bars.
		_pointfs = new System.Drawing.PointF[7];
		_pointfs[0] = new System.Drawing.PointF(448,750);
		_pointfs[1] = new System.Drawing.PointF(250,865);
		_pointfs[2] = new System.Drawing.PointF(52,750);
		_pointfs[3] = new System.Drawing.PointF(52,737);
		_pointfs[4] = new System.Drawing.PointF(250,853);
		_pointfs[5] = new System.Drawing.PointF(448,737);
		_pointfs[6] = new System.Drawing.PointF(448,750);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Front legs start here, drawn after the bracing so they cover it. They end lowest, at y
		// 970, and use the lightest greys.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// Centre front leg, x 239 to 261, on the symmetry line x 250 with 11 pixels on each side.
		_pointfs[0] = new System.Drawing.PointF(239,435);
		_pointfs[1] = new System.Drawing.PointF(261,435);
		_pointfs[2] = new System.Drawing.PointF(261,970);
		_pointfs[3] = new System.Drawing.PointF(239,970);
		_pointfs[4] = new System.Drawing.PointF(239,435);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// Left front leg, x 110 to 133. It mirrors the right front leg at 367 to 390 about x 250.
		_pointfs[0] = new System.Drawing.PointF(110,435);
		_pointfs[1] = new System.Drawing.PointF(133,435);
		_pointfs[2] = new System.Drawing.PointF(133,970);
		_pointfs[3] = new System.Drawing.PointF(110,970);
		_pointfs[4] = new System.Drawing.PointF(110,435);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(367,435);
		_pointfs[1] = new System.Drawing.PointF(390,435);
		_pointfs[2] = new System.Drawing.PointF(390,970);
		_pointfs[3] = new System.Drawing.PointF(367,970);
		_pointfs[4] = new System.Drawing.PointF(367,435);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Drawn last so it lies over the body, bands, lines and bracing. The strip is 23 pixels
		// wide (x 308 to 331) and runs from y 122 down to 772. Its top slants up to the body's top
		// corner at (273,28), with a notch point at (261,41).
		_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[7];
		_pointfs[0] = new System.Drawing.PointF(308,122);
		_pointfs[1] = new System.Drawing.PointF(261,41);
		_pointfs[2] = new System.Drawing.PointF(273,28);
		_pointfs[3] = new System.Drawing.PointF(331,122);
		_pointfs[4] = new System.Drawing.PointF(331,772);
		_pointfs[5] = new System.Drawing.PointF(308,772);
		_pointfs[6] = new System.Drawing.PointF(308,122);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Sets the world transform of g back to identity. Any transform the caller set on g before
		// calling Paint is therefore gone afterwards.
		g.ResetTransform();
	}
	/// <summary>
	/// Has no body, so calling it leaves g exactly as it was.
	/// </summary>
	public override void PaintAlter(System.Drawing.Graphics g)
	{
	}
	/// <summary>
	/// Also empty: it draws nothing and changes nothing on g.
	/// </summary>
	public override void PaintSpecial(System.Drawing.Graphics g)
	{
	}
	/// <summary>
	/// Every coordinate in Paint fits in this 499x999 space. The largest x is 471 and the largest y
	/// is 970.
	/// </summary>
	public svg_grainsilo()
	{
		_originalsize.Width = 499;
		_originalsize.Height = 999;
		// Display size is set to match the original size, so the two are 499x999 to begin with.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
} // svg_grainsilo
} // ZalnoDex
