/*
 * Paints one fixed picture with GDI+ onto a Graphics object the caller supplies. Paint walks a
 * hard-coded list of shapes in order, and the inherited fields _b, _p, _fm and _pointfs are reused
 * for every one. For each shape it sets the brush color, pen color, pen width and fill mode, and
 * builds a new point array. It then either fills and outlines a polygon or strokes an open
 * polyline. All coordinates are absolute pixels in a 998 by 537 space, which the constructor
 * records as both the original and the display size.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own. Everything it draws comes from the literal numbers in Paint, and
	/// the inherited fields are overwritten before each shape, so nothing carries from one shape to
	/// the next unless it is set again.
	/// </summary>
	public class svg_semiautomaticpowdersystem : SVG
	{
        /// <summary>
        /// Draws in painter's order, so each shape covers the ones drawn before it and moving a
        /// block changes which shape shows where two overlap. For example, the blue right face of
        /// the box is drawn after the first narrow slab at x 957 to 966. That face's lower edge
        /// runs from (931,321) to (970,282), so it covers the slab's top down to about y 295 at x
        /// 957.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
		{
			// Alpha 255 makes the fill opaque. This dark blue, with red and green at zero, is
			// reused for the narrow slabs and for the right face of the box.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Each filled shape gets a 2 pixel black outline. The width is set again for every
            // shape because some shapes further down set it to 0.
            _p.Width = 2;
            // Winding and alternate filling differ only where an outline crosses itself or
            // encloses another loop. For the simple outlines used here the result is the same
            // either way.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The fifth point repeats the first. DrawPolygon closes the figure by itself, so the
			// repeat only adds a zero-length last edge.
			_pointfs = new System.Drawing.PointF[5];
			// This slab is 9 pixels wide (957 to 966) and its left edge spans 187 pixels (289 to
			// 476). Its right edge is raised 7 pixels (282 to 469), which slants the top and
			// bottom.
			_pointfs[0] = new System.Drawing.PointF(966f, 469f);
			_pointfs[1] = new System.Drawing.PointF(957f, 476f);
			_pointfs[2] = new System.Drawing.PointF(957f, 289f);
			_pointfs[3] = new System.Drawing.PointF(966f, 282f);
			_pointfs[4] = new System.Drawing.PointF(966f, 469f);

			// The fill comes before the outline, so the 2 pixel stroke, which straddles the edge,
			// stays visible on top of the fill rather than being half covered.
			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// Colors and pen settings are assigned again even when they match the previous shape.
			// This way each block stands alone and can be moved or removed without changing how
			// the next one draws.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Mirror of the slab above on the left side: 7 pixels wide at x 97 to 104, with the
			// same 7 pixel slant and the same y range.
			_pointfs[0] = new System.Drawing.PointF(104f, 469f);
			_pointfs[1] = new System.Drawing.PointF(97f, 476f);
			_pointfs[2] = new System.Drawing.PointF(97f, 289f);
			_pointfs[3] = new System.Drawing.PointF(104f, 282f);
			_pointfs[4] = new System.Drawing.PointF(104f, 469f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// A lighter blue, with half-intensity red and green and full blue, is used for the
			// flat faces beside the slabs.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This face is 21 pixels wide (936 to 957). It shares the x 957 edge and the y 289 to
			// 476 span with the first slab, so the two meet along that edge.
			_pointfs[0] = new System.Drawing.PointF(936f, 476f);
			_pointfs[1] = new System.Drawing.PointF(957f, 476f);
			_pointfs[2] = new System.Drawing.PointF(957f, 289f);
			_pointfs[3] = new System.Drawing.PointF(936f, 289f);
			_pointfs[4] = new System.Drawing.PointF(936f, 476f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// Left counterpart of the face above.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Spans x 74 to 97, 23 pixels wide, and shares the x 97 edge of the second slab.
			_pointfs[0] = new System.Drawing.PointF(74f, 476f);
			_pointfs[1] = new System.Drawing.PointF(97f, 476f);
			_pointfs[2] = new System.Drawing.PointF(97f, 289f);
			_pointfs[3] = new System.Drawing.PointF(74f, 289f);
			_pointfs[4] = new System.Drawing.PointF(74f, 476f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// Light gray trapezoid: 837 pixels wide at y 309 (62 to 899), narrowing to 211 pixels
			// at y 476 (376 to 587).
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(62f, 309f);
			_pointfs[1] = new System.Drawing.PointF(899f, 309f);
			_pointfs[2] = new System.Drawing.PointF(587f, 476f);
			_pointfs[3] = new System.Drawing.PointF(376f, 476f);
			_pointfs[4] = new System.Drawing.PointF(62f, 309f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// Darker gray quadrilateral that reuses the trapezoid's points (899,309) and
			// (587,476). It therefore shares that slanted edge and fills the strip to its right,
			// up to (943,298).
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(943f, 298f);
			_pointfs[1] = new System.Drawing.PointF(899f, 309f);
			_pointfs[2] = new System.Drawing.PointF(587f, 476f);
			_pointfs[3] = new System.Drawing.PointF(675f, 446f);
			_pointfs[4] = new System.Drawing.PointF(943f, 298f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// A second slab pair with the same slant as the first pair but moved down 32 pixels: y
			// 314 to 508 here, against 282 to 476 above. This left slab is 6 pixels wide, at x 58
			// to 64.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(64f, 501f);
			_pointfs[1] = new System.Drawing.PointF(58f, 508f);
			_pointfs[2] = new System.Drawing.PointF(58f, 321f);
			_pointfs[3] = new System.Drawing.PointF(64f, 314f);
			_pointfs[4] = new System.Drawing.PointF(64f, 501f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// Right-hand slab of the lower pair.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 7 pixels wide at x 922 to 929, leaning the same way as the upper right slab.
			_pointfs[0] = new System.Drawing.PointF(929f, 501f);
			_pointfs[1] = new System.Drawing.PointF(922f, 508f);
			_pointfs[2] = new System.Drawing.PointF(922f, 321f);
			_pointfs[3] = new System.Drawing.PointF(929f, 314f);
			_pointfs[4] = new System.Drawing.PointF(929f, 501f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// Front face of the box, a 903 by 254 rectangle from (28,67) to (931,321). It is drawn
			// after the lower parts, so it covers their tops where they overlap, such as y 309 to
			// 321 of the gray trapezoid.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28f, 67f);
			_pointfs[1] = new System.Drawing.PointF(931f, 67f);
			_pointfs[2] = new System.Drawing.PointF(931f, 321f);
			_pointfs[3] = new System.Drawing.PointF(28f, 321f);
			_pointfs[4] = new System.Drawing.PointF(28f, 67f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// Top face: the front's top edge from (28,67) to (931,67), plus that same edge moved
			// 39 pixels right and 39 up to (970,28) and (67,28). This gives the box an oblique
			// look.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28f, 67f);
			_pointfs[1] = new System.Drawing.PointF(931f, 67f);
			_pointfs[2] = new System.Drawing.PointF(970f, 28f);
			_pointfs[3] = new System.Drawing.PointF(67f, 28f);
			_pointfs[4] = new System.Drawing.PointF(28f, 67f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// The right face joins the front's right edge at x 931 to the back edge at x 970 with
			// the same 39 pixel offset, so (931,67) pairs with (970,28) and (931,321) with
			// (970,282).
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(970f, 28f);
			_pointfs[1] = new System.Drawing.PointF(931f, 67f);
			_pointfs[2] = new System.Drawing.PointF(931f, 321f);
			_pointfs[3] = new System.Drawing.PointF(970f, 282f);
			_pointfs[4] = new System.Drawing.PointF(970f, 28f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// Small light rectangle, 16 by 26 pixels, at (448,182). The band drawn next lies
			// inside it.
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(448f, 182f);
			_pointfs[1] = new System.Drawing.PointF(464f, 182f);
			_pointfs[2] = new System.Drawing.PointF(464f, 208f);
			_pointfs[3] = new System.Drawing.PointF(448f, 208f);
			_pointfs[4] = new System.Drawing.PointF(448f, 182f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Gray band 4 pixels tall (y 192 to 196) across the full 16 pixel width of the
			// rectangle behind it.
			_pointfs[0] = new System.Drawing.PointF(448f, 192f);
			_pointfs[1] = new System.Drawing.PointF(464f, 192f);
			_pointfs[2] = new System.Drawing.PointF(464f, 196f);
			_pointfs[3] = new System.Drawing.PointF(448f, 196f);
			_pointfs[4] = new System.Drawing.PointF(448f, 192f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Flat faces for the lower slab pair, each 21 pixels wide: 37 to 58 on the left and
			// 901 to 922 on the right. They start at y 321, exactly where the front face ends.
			_pointfs[0] = new System.Drawing.PointF(37f, 508f);
			_pointfs[1] = new System.Drawing.PointF(58f, 508f);
			_pointfs[2] = new System.Drawing.PointF(58f, 321f);
			_pointfs[3] = new System.Drawing.PointF(37f, 321f);
			_pointfs[4] = new System.Drawing.PointF(37f, 508f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// Right-hand face of the lower pair, sharing the x 922 edge with the slab beside it.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(901f, 508f);
			_pointfs[1] = new System.Drawing.PointF(922f, 508f);
			_pointfs[2] = new System.Drawing.PointF(922f, 321f);
			_pointfs[3] = new System.Drawing.PointF(901f, 321f);
			_pointfs[4] = new System.Drawing.PointF(901f, 508f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// The same 16 by 26 rectangle and 4 pixel gray band as before, moved 42 pixels right
			// to x 490.
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(490f, 182f);
			_pointfs[1] = new System.Drawing.PointF(506f, 182f);
			_pointfs[2] = new System.Drawing.PointF(506f, 208f);
			_pointfs[3] = new System.Drawing.PointF(490f, 208f);
			_pointfs[4] = new System.Drawing.PointF(490f, 182f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(490f, 192f);
			_pointfs[1] = new System.Drawing.PointF(506f, 192f);
			_pointfs[2] = new System.Drawing.PointF(506f, 196f);
			_pointfs[3] = new System.Drawing.PointF(490f, 196f);
			_pointfs[4] = new System.Drawing.PointF(490f, 192f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// Six-point outline running from (46,83) across to (166,83), down to (166,203), in to
			// (162,206) and back to (44,88). The rectangle drawn next covers most of it, leaving a
			// thin lighter edge along the top and right.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(46f, 83f);
			_pointfs[1] = new System.Drawing.PointF(166f, 83f);
			_pointfs[2] = new System.Drawing.PointF(166f, 203f);
			_pointfs[3] = new System.Drawing.PointF(162f, 206f);
			_pointfs[4] = new System.Drawing.PointF(44f, 88f);
			_pointfs[5] = new System.Drawing.PointF(46f, 83f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Spans 41 to 162 across and 88 to 206 down, so it covers most of the six-point shape
			// drawn just before.
			_pointfs[0] = new System.Drawing.PointF(41f, 88f);
			_pointfs[1] = new System.Drawing.PointF(162f, 88f);
			_pointfs[2] = new System.Drawing.PointF(162f, 206f);
			_pointfs[3] = new System.Drawing.PointF(41f, 206f);
			_pointfs[4] = new System.Drawing.PointF(41f, 88f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// Nine points, the last repeating the first, approximate an oval around (83,175)
			// spanning x 72 to 95. The black fill becomes a dark rim once the colored oval is
			// drawn inside it.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(83f, 164f);
			_pointfs[1] = new System.Drawing.PointF(74f, 166f);
			_pointfs[2] = new System.Drawing.PointF(72f, 175f);
			_pointfs[3] = new System.Drawing.PointF(74f, 182f);
			_pointfs[4] = new System.Drawing.PointF(83f, 187f);
			_pointfs[5] = new System.Drawing.PointF(90f, 182f);
			_pointfs[6] = new System.Drawing.PointF(95f, 175f);
			_pointfs[7] = new System.Drawing.PointF(90f, 166f);
			_pointfs[8] = new System.Drawing.PointF(83f, 164f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// Second dark oval around (122,175), built the same way but spanning x 111 to 134.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(122f, 164f);
			_pointfs[1] = new System.Drawing.PointF(115f, 166f);
			_pointfs[2] = new System.Drawing.PointF(111f, 175f);
			_pointfs[3] = new System.Drawing.PointF(115f, 182f);
			_pointfs[4] = new System.Drawing.PointF(122f, 187f);
			_pointfs[5] = new System.Drawing.PointF(131f, 182f);
			_pointfs[6] = new System.Drawing.PointF(134f, 175f);
			_pointfs[7] = new System.Drawing.PointF(131f, 166f);
			_pointfs[8] = new System.Drawing.PointF(122f, 164f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// Red oval inside the first dark one, spanning x 74 to 92 and y 166 to 185, so a thin
			// black rim stays visible around it.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 still draws, one device pixel wide, so these shapes keep a
            // thin black outline.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(83f, 166f);
			_pointfs[1] = new System.Drawing.PointF(76f, 169f);
			_pointfs[2] = new System.Drawing.PointF(74f, 175f);
			_pointfs[3] = new System.Drawing.PointF(76f, 182f);
			_pointfs[4] = new System.Drawing.PointF(83f, 185f);
			_pointfs[5] = new System.Drawing.PointF(90f, 182f);
			_pointfs[6] = new System.Drawing.PointF(92f, 175f);
			_pointfs[7] = new System.Drawing.PointF(90f, 169f);
			_pointfs[8] = new System.Drawing.PointF(83f, 166f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// Green counterpart inside the second dark oval, spanning x 113 to 131 and y 166 to
			// 185.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(122f, 166f);
			_pointfs[1] = new System.Drawing.PointF(115f, 169f);
			_pointfs[2] = new System.Drawing.PointF(113f, 175f);
			_pointfs[3] = new System.Drawing.PointF(115f, 182f);
			_pointfs[4] = new System.Drawing.PointF(122f, 185f);
			_pointfs[5] = new System.Drawing.PointF(129f, 182f);
			_pointfs[6] = new System.Drawing.PointF(131f, 175f);
			_pointfs[7] = new System.Drawing.PointF(129f, 169f);
			_pointfs[8] = new System.Drawing.PointF(122f, 166f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// Black trapezoid, 81 pixels wide at y 97 (60 to 141) and 53 pixels at y 143 (76 to
			// 129). The white shape drawn next covers its upper part, leaving a black band below y
			// 127.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(60f, 97f);
			_pointfs[1] = new System.Drawing.PointF(141f, 97f);
			_pointfs[2] = new System.Drawing.PointF(129f, 143f);
			_pointfs[3] = new System.Drawing.PointF(76f, 143f);
			_pointfs[4] = new System.Drawing.PointF(60f, 97f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// White trapezoid from y 99 to 127. Its top edge is 69 pixels long (67 to 136) and its
			// bottom edge 53 (76 to 129).
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(67f, 99f);
			_pointfs[1] = new System.Drawing.PointF(136f, 99f);
			_pointfs[2] = new System.Drawing.PointF(129f, 127f);
			_pointfs[3] = new System.Drawing.PointF(76f, 127f);
			_pointfs[4] = new System.Drawing.PointF(67f, 99f);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			// From here on the shapes are open strokes. DrawLines uses only the pen, so the fully
			// transparent brush color set here never shows.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// A single slanted segment from (108,108) down to (102,127), ending on the white
			// shape's lower edge.
			_pointfs[0] = new System.Drawing.PointF(108f, 108f);
			_pointfs[1] = new System.Drawing.PointF(102f, 127f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// First of nine short vertical strokes, each 4 pixels tall from y 102 to 106. They sit
			// at x 72, 79, 88, 95, 102, 111, 118, 125 and 134, with gaps of 7 or 9 pixels.
			_pointfs[0] = new System.Drawing.PointF(72f, 102f);
			_pointfs[1] = new System.Drawing.PointF(72f, 106f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(79f, 102f);
			_pointfs[1] = new System.Drawing.PointF(79f, 106f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(88f, 102f);
			_pointfs[1] = new System.Drawing.PointF(88f, 106f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(95f, 102f);
			_pointfs[1] = new System.Drawing.PointF(95f, 106f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(102f, 102f);
			_pointfs[1] = new System.Drawing.PointF(102f, 106f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(111f, 102f);
			_pointfs[1] = new System.Drawing.PointF(111f, 106f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(118f, 102f);
			_pointfs[1] = new System.Drawing.PointF(118f, 106f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(125f, 102f);
			_pointfs[1] = new System.Drawing.PointF(125f, 106f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(134f, 102f);
			_pointfs[1] = new System.Drawing.PointF(134f, 106f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Light blue (102,153,255) stroke up the left side and across the top of the rectangle
			// from (316,79) to (471,312). The dark gray stroke that follows adds the bottom and
			// right edges, so together the two draw a two-tone outline.
			_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(316f, 312f);
			_pointfs[1] = new System.Drawing.PointF(316f, 79f);
			_pointfs[2] = new System.Drawing.PointF(471f, 79f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Dark gray (51,51,51) completes the outline. It starts at the same corner (316,312)
			// and runs along the bottom and up the right side, meeting the blue stroke at
			// (471,79).
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(316f, 312f);
			_pointfs[1] = new System.Drawing.PointF(471f, 312f);
			_pointfs[2] = new System.Drawing.PointF(471f, 79f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			// The same two-tone outline for a second rectangle from x 481 to 638. It is 10 pixels
			// to the right of the first and has the same height.
			_pointfs[0] = new System.Drawing.PointF(481f, 312f);
			_pointfs[1] = new System.Drawing.PointF(481f, 79f);
			_pointfs[2] = new System.Drawing.PointF(638f, 79f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(481f, 312f);
			_pointfs[1] = new System.Drawing.PointF(638f, 312f);
			_pointfs[2] = new System.Drawing.PointF(638f, 79f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			// A smaller pair in the same style, 33 by 71 pixels, from (785,104) to (818,175).
			_pointfs[0] = new System.Drawing.PointF(785f, 175f);
			_pointfs[1] = new System.Drawing.PointF(785f, 104f);
			_pointfs[2] = new System.Drawing.PointF(818f, 104f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(785f, 175f);
			_pointfs[1] = new System.Drawing.PointF(818f, 175f);
			_pointfs[2] = new System.Drawing.PointF(818f, 104f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			// Last pair, the same size, 44 pixels to the right at x 829 to 862.
			_pointfs[0] = new System.Drawing.PointF(829f, 175f);
			_pointfs[1] = new System.Drawing.PointF(829f, 104f);
			_pointfs[2] = new System.Drawing.PointF(862f, 104f);

            g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(829f, 175f);
			_pointfs[1] = new System.Drawing.PointF(862f, 175f);
			_pointfs[2] = new System.Drawing.PointF(862f, 104f);

            g.DrawLines(_p, _pointfs);
	        // Sets the world transform of g back to identity. Any transform the caller set on g
	        // before calling Paint no longer applies to what it draws on g afterwards.
	        g.ResetTransform();
		}
        
        /// <summary>
        /// Empty override: calling it draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
       }
        
        /// <summary>
        /// Also empty, so calling it draws nothing for this picture either.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
       }

		/// <summary>
		/// Fixes the picture's size at 998 by 537. Every point used in Paint lies inside it, the
		/// largest being x 970 and y 508.
		/// </summary>
		public svg_semiautomaticpowdersystem()
		{
			_originalsize.Width = 998;
			_originalsize.Height = 537;
			// The display size starts equal to the original size, a ratio of 1 on both axes.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
