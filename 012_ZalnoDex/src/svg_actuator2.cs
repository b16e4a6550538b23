/*
 * Draws a fixed picture onto a System.Drawing.Graphics. It fills and outlines a long run of
 * hard-coded polygons and two-point line segments, all laid out in the 527 by 999 coordinate space
 * that the constructor records. Paint works through the shapes strictly from back to front, so
 * each later shape covers whatever earlier ones it overlaps. Every shape uses the same members
 * from the SVG base: it sets the brush _b and pen _p colors, the pen width and the fill mode _fm,
 * fills a fresh _pointfs array, and then calls FillPolygon, DrawPolygon or DrawLines. PaintAlter
 * and PaintSpecial are overridden to draw nothing.
 */
namespace ZalnoDex {
	using System.Drawing;
	/// <summary>
	/// The class declares no state of its own. The drawing settings and both sizes are members of
	/// SVG, and this class only assigns them and issues draw calls.
	/// </summary>
	public class svg_actuator2 : SVG {
		/// <summary>
		/// Every block below sets all four settings (_b.Color, _p.Color, _p.Width, _fm) and
		/// allocates its own point array before drawing. No block therefore depends on what the
		/// previous one left behind, and moving a block changes only which shapes lie on top of it.
		/// After the call the shared fields keep the last block's values: black, width 0 and a
		/// 5-point array. Every coordinate lies between 28 and 499 horizontally and between 28 and
		/// 970 vertically, inside the 527 by 999 size set in the constructor.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			// Black arch of 15 points. It rises from (28,342) through the peak at (235..291,28)
			// and comes back down to (499,342). Closing on the first point makes its bottom edge
			// the straight line y = 342, the same line the orange body at 143 uses as its top
			// edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A width of 2 gives an outline two units wide in the Graphics' current coordinates.
			// The blocks that set 0 instead get the GDI+ one-pixel line, whatever transform is in
			// effect.
			_p.Width = 2f;
			// Winding fill counts every region enclosed by the outline as inside, even where the
			// path crosses itself. Alternate would leave regions crossed an even number of times
			// unfilled. Each block sets it again, although only a self-crossing outline would fill
			// any differently.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array length must equal the number of points assigned. FillPolygon and
			// DrawPolygon read every element, and an element left unset would be the default
			// PointF (0,0), which would pull the outline to the origin.
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new System.Drawing.PointF(28f, 342f);
			_pointfs[1] = new System.Drawing.PointF(48f, 216f);
			_pointfs[2] = new System.Drawing.PointF(62f, 160f);
			_pointfs[3] = new System.Drawing.PointF(92f, 111f);
			_pointfs[4] = new System.Drawing.PointF(131f, 71f);
			_pointfs[5] = new System.Drawing.PointF(180f, 43f);
			_pointfs[6] = new System.Drawing.PointF(235f, 28f);
			_pointfs[7] = new System.Drawing.PointF(291f, 28f);
			_pointfs[8] = new System.Drawing.PointF(346f, 43f);
			_pointfs[9] = new System.Drawing.PointF(397f, 71f);
			_pointfs[10] = new System.Drawing.PointF(437f, 111f);
			_pointfs[11] = new System.Drawing.PointF(465f, 160f);
			_pointfs[12] = new System.Drawing.PointF(480f, 216f);
			_pointfs[13] = new System.Drawing.PointF(499f, 342f);
			_pointfs[14] = new System.Drawing.PointF(28f, 342f);
			// Filling before outlining keeps the whole 2-wide border visible. In the reverse order
			// the fill would paint over the inner half of the border.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light gray shape of 25 points, close to a circle, spanning x 67..459 and y 48..441.
			// The opaque orange body drawn at 143 has its top edge at y = 342 and spans x 28..499.
			// It therefore covers the part of this shape below y = 342, and only the upper part
			// stays visible inside the black arch. Drawing the body earlier would expose the lower
			// part.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Width 0 draws a one-pixel outline, so this fill keeps a hairline edge rather than
			// the 2-wide border of the arch.
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new System.Drawing.PointF(338f, 427f);
			_pointfs[1] = new System.Drawing.PointF(290f, 441f);
			_pointfs[2] = new System.Drawing.PointF(239f, 441f);
			_pointfs[3] = new System.Drawing.PointF(188f, 426f);
			_pointfs[4] = new System.Drawing.PointF(142f, 401f);
			_pointfs[5] = new System.Drawing.PointF(107f, 365f);
			_pointfs[6] = new System.Drawing.PointF(80f, 320f);
			_pointfs[7] = new System.Drawing.PointF(67f, 269f);
			_pointfs[8] = new System.Drawing.PointF(67f, 218f);
			_pointfs[9] = new System.Drawing.PointF(80f, 167f);
			_pointfs[10] = new System.Drawing.PointF(107f, 124f);
			_pointfs[11] = new System.Drawing.PointF(142f, 86f);
			_pointfs[12] = new System.Drawing.PointF(188f, 62f);
			_pointfs[13] = new System.Drawing.PointF(237f, 48f);
			_pointfs[14] = new System.Drawing.PointF(290f, 48f);
			_pointfs[15] = new System.Drawing.PointF(338f, 62f);
			_pointfs[16] = new System.Drawing.PointF(384f, 86f);
			_pointfs[17] = new System.Drawing.PointF(420f, 124f);
			_pointfs[18] = new System.Drawing.PointF(446f, 169f);
			_pointfs[19] = new System.Drawing.PointF(459f, 218f);
			_pointfs[20] = new System.Drawing.PointF(459f, 269f);
			_pointfs[21] = new System.Drawing.PointF(446f, 320f);
			_pointfs[22] = new System.Drawing.PointF(420f, 365f);
			_pointfs[23] = new System.Drawing.PointF(384f, 401f);
			_pointfs[24] = new System.Drawing.PointF(338f, 427f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Five nested base shapes share one outline form: a flat top at y = 891, sides down to
			// 959 and a taper to a flat bottom at 970. Each is narrower and lighter than the one
			// before it. Their widths are 156, 128, 98, 70 and 40, and their grays are 0, 31, 64,
			// 94 and 127. Each is centered near x = 264, so painting them in this order gives
			// stepped shading from dark edges to a lighter middle.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Seven points outline a six-sided shape, because the last point repeats the first.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(231f, 970f);
			_pointfs[1] = new System.Drawing.PointF(186f, 959f);
			_pointfs[2] = new System.Drawing.PointF(186f, 891f);
			_pointfs[3] = new System.Drawing.PointF(342f, 891f);
			_pointfs[4] = new System.Drawing.PointF(342f, 959f);
			_pointfs[5] = new System.Drawing.PointF(295f, 970f);
			_pointfs[6] = new System.Drawing.PointF(231f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 31, 31, 31);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(237f, 970f);
			_pointfs[1] = new System.Drawing.PointF(199f, 959f);
			_pointfs[2] = new System.Drawing.PointF(199f, 891f);
			_pointfs[3] = new System.Drawing.PointF(327f, 891f);
			_pointfs[4] = new System.Drawing.PointF(327f, 959f);
			_pointfs[5] = new System.Drawing.PointF(290f, 970f);
			_pointfs[6] = new System.Drawing.PointF(237f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 64, 64, 64);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(242f, 970f);
			_pointfs[1] = new System.Drawing.PointF(214f, 959f);
			_pointfs[2] = new System.Drawing.PointF(214f, 891f);
			_pointfs[3] = new System.Drawing.PointF(312f, 891f);
			_pointfs[4] = new System.Drawing.PointF(312f, 959f);
			_pointfs[5] = new System.Drawing.PointF(284f, 970f);
			_pointfs[6] = new System.Drawing.PointF(242f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 94, 94, 94);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(250f, 970f);
			_pointfs[1] = new System.Drawing.PointF(229f, 959f);
			_pointfs[2] = new System.Drawing.PointF(229f, 891f);
			_pointfs[3] = new System.Drawing.PointF(299f, 891f);
			_pointfs[4] = new System.Drawing.PointF(299f, 959f);
			_pointfs[5] = new System.Drawing.PointF(278f, 970f);
			_pointfs[6] = new System.Drawing.PointF(250f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(256f, 970f);
			_pointfs[1] = new System.Drawing.PointF(244f, 959f);
			_pointfs[2] = new System.Drawing.PointF(244f, 891f);
			_pointfs[3] = new System.Drawing.PointF(284f, 891f);
			_pointfs[4] = new System.Drawing.PointF(284f, 959f);
			_pointfs[5] = new System.Drawing.PointF(273f, 970f);
			_pointfs[6] = new System.Drawing.PointF(256f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The outermost base outline is traced again with a 2-wide pen after all five fills,
			// so none of the inner layers can cover it. Only the pen takes part in DrawLines.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(231f, 970f);
			_pointfs[1] = new System.Drawing.PointF(186f, 959f);
			_pointfs[2] = new System.Drawing.PointF(186f, 891f);
			_pointfs[3] = new System.Drawing.PointF(342f, 891f);
			_pointfs[4] = new System.Drawing.PointF(342f, 959f);
			_pointfs[5] = new System.Drawing.PointF(295f, 970f);
			_pointfs[6] = new System.Drawing.PointF(231f, 970f);
			// DrawLines joins consecutive points and does not close the path by itself. The
			// outline comes out closed only because the seventh point equals the first, at
			// (231,970).
			g.DrawLines(_p, _pointfs);
			// Five nested orange body shapes are drawn from outer to inner. Their side edges sit
			// at 28/499, 52/474, 77/450, 101/425 and 126/401, and their colors brighten from
			// (229,76,0) to (255,102,0). All five share the top edge y = 342 and reach down to a
			// shallow curve bottoming at y = 897, so once all five are filled the middle column is
			// the brightest.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 76, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Points 0..7 run along the curved bottom from the middle toward the left. Points 8
			// and 9 form the straight top edge at y = 342, points 10..13 curve back along the
			// right, and point 14 repeats point 0 to close the outline.
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new System.Drawing.PointF(354f, 895f);
			_pointfs[1] = new System.Drawing.PointF(295f, 897f);
			_pointfs[2] = new System.Drawing.PointF(233f, 897f);
			_pointfs[3] = new System.Drawing.PointF(173f, 895f);
			_pointfs[4] = new System.Drawing.PointF(120f, 889f);
			_pointfs[5] = new System.Drawing.PointF(75f, 882f);
			_pointfs[6] = new System.Drawing.PointF(45f, 872f);
			_pointfs[7] = new System.Drawing.PointF(28f, 863f);
			_pointfs[8] = new System.Drawing.PointF(28f, 342f);
			_pointfs[9] = new System.Drawing.PointF(499f, 342f);
			_pointfs[10] = new System.Drawing.PointF(499f, 863f);
			_pointfs[11] = new System.Drawing.PointF(484f, 872f);
			_pointfs[12] = new System.Drawing.PointF(452f, 882f);
			_pointfs[13] = new System.Drawing.PointF(408f, 889f);
			_pointfs[14] = new System.Drawing.PointF(354f, 895f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 82, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new System.Drawing.PointF(344f, 893f);
			_pointfs[1] = new System.Drawing.PointF(291f, 897f);
			_pointfs[2] = new System.Drawing.PointF(237f, 897f);
			_pointfs[3] = new System.Drawing.PointF(182f, 893f);
			_pointfs[4] = new System.Drawing.PointF(135f, 889f);
			_pointfs[5] = new System.Drawing.PointF(96f, 882f);
			_pointfs[6] = new System.Drawing.PointF(67f, 872f);
			_pointfs[7] = new System.Drawing.PointF(52f, 863f);
			_pointfs[8] = new System.Drawing.PointF(52f, 342f);
			_pointfs[9] = new System.Drawing.PointF(474f, 342f);
			_pointfs[10] = new System.Drawing.PointF(474f, 863f);
			_pointfs[11] = new System.Drawing.PointF(461f, 872f);
			_pointfs[12] = new System.Drawing.PointF(433f, 882f);
			_pointfs[13] = new System.Drawing.PointF(393f, 889f);
			_pointfs[14] = new System.Drawing.PointF(344f, 893f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 89, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new System.Drawing.PointF(335f, 893f);
			_pointfs[1] = new System.Drawing.PointF(288f, 897f);
			_pointfs[2] = new System.Drawing.PointF(239f, 897f);
			_pointfs[3] = new System.Drawing.PointF(192f, 893f);
			_pointfs[4] = new System.Drawing.PointF(148f, 889f);
			_pointfs[5] = new System.Drawing.PointF(114f, 882f);
			_pointfs[6] = new System.Drawing.PointF(90f, 872f);
			_pointfs[7] = new System.Drawing.PointF(77f, 863f);
			_pointfs[8] = new System.Drawing.PointF(77f, 342f);
			_pointfs[9] = new System.Drawing.PointF(450f, 342f);
			_pointfs[10] = new System.Drawing.PointF(450f, 863f);
			_pointfs[11] = new System.Drawing.PointF(438f, 872f);
			_pointfs[12] = new System.Drawing.PointF(412f, 882f);
			_pointfs[13] = new System.Drawing.PointF(378f, 889f);
			_pointfs[14] = new System.Drawing.PointF(335f, 893f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 247, 94, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new System.Drawing.PointF(325f, 893f);
			_pointfs[1] = new System.Drawing.PointF(286f, 897f);
			_pointfs[2] = new System.Drawing.PointF(242f, 897f);
			_pointfs[3] = new System.Drawing.PointF(201f, 893f);
			_pointfs[4] = new System.Drawing.PointF(163f, 889f);
			_pointfs[5] = new System.Drawing.PointF(133f, 882f);
			_pointfs[6] = new System.Drawing.PointF(112f, 872f);
			_pointfs[7] = new System.Drawing.PointF(101f, 863f);
			_pointfs[8] = new System.Drawing.PointF(101f, 342f);
			_pointfs[9] = new System.Drawing.PointF(425f, 342f);
			_pointfs[10] = new System.Drawing.PointF(425f, 863f);
			_pointfs[11] = new System.Drawing.PointF(414f, 872f);
			_pointfs[12] = new System.Drawing.PointF(393f, 882f);
			_pointfs[13] = new System.Drawing.PointF(363f, 889f);
			_pointfs[14] = new System.Drawing.PointF(325f, 893f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new System.Drawing.PointF(316f, 895f);
			_pointfs[1] = new System.Drawing.PointF(282f, 897f);
			_pointfs[2] = new System.Drawing.PointF(246f, 897f);
			_pointfs[3] = new System.Drawing.PointF(210f, 895f);
			_pointfs[4] = new System.Drawing.PointF(178f, 889f);
			_pointfs[5] = new System.Drawing.PointF(154f, 882f);
			_pointfs[6] = new System.Drawing.PointF(135f, 872f);
			_pointfs[7] = new System.Drawing.PointF(126f, 863f);
			_pointfs[8] = new System.Drawing.PointF(126f, 342f);
			_pointfs[9] = new System.Drawing.PointF(401f, 342f);
			_pointfs[10] = new System.Drawing.PointF(401f, 863f);
			_pointfs[11] = new System.Drawing.PointF(391f, 872f);
			_pointfs[12] = new System.Drawing.PointF(375f, 882f);
			_pointfs[13] = new System.Drawing.PointF(348f, 889f);
			_pointfs[14] = new System.Drawing.PointF(316f, 895f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The outer body outline is traced again with a 2-wide pen once the five fills are
			// done, in the same way as the base outline at 130. Its points are identical to the
			// first orange layer, so the border lines up exactly with that fill's edge.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new System.Drawing.PointF(354f, 895f);
			_pointfs[1] = new System.Drawing.PointF(295f, 897f);
			_pointfs[2] = new System.Drawing.PointF(233f, 897f);
			_pointfs[3] = new System.Drawing.PointF(173f, 895f);
			_pointfs[4] = new System.Drawing.PointF(120f, 889f);
			_pointfs[5] = new System.Drawing.PointF(75f, 882f);
			_pointfs[6] = new System.Drawing.PointF(45f, 872f);
			_pointfs[7] = new System.Drawing.PointF(28f, 863f);
			_pointfs[8] = new System.Drawing.PointF(28f, 342f);
			_pointfs[9] = new System.Drawing.PointF(499f, 342f);
			_pointfs[10] = new System.Drawing.PointF(499f, 863f);
			_pointfs[11] = new System.Drawing.PointF(484f, 872f);
			_pointfs[12] = new System.Drawing.PointF(452f, 882f);
			_pointfs[13] = new System.Drawing.PointF(408f, 889f);
			_pointfs[14] = new System.Drawing.PointF(354f, 895f);
			// The path closes on (354,895) only because the last point repeats the first, since
			// DrawLines never joins the ends itself.
			g.DrawLines(_p, _pointfs);
			// Orange notch of six points resting on the body's top edge. It runs from (223,342) up
			// to (223,322), down to (263,342), up to (303,322) and back down to the base. It is
			// drawn after the body, so its 2-wide outline lies over the body's hairline edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(223f, 342f);
			_pointfs[1] = new System.Drawing.PointF(223f, 322f);
			_pointfs[2] = new System.Drawing.PointF(263f, 342f);
			_pointfs[3] = new System.Drawing.PointF(303f, 322f);
			_pointfs[4] = new System.Drawing.PointF(303f, 342f);
			_pointfs[5] = new System.Drawing.PointF(223f, 342f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark gray seven-point shape spanning x 182..393 and y 126..324. The white and black
			// shapes that follow cover most of it. What stays visible are mainly the parts
			// reaching out toward (207,126) and (393,269).
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(233f, 318f);
			_pointfs[1] = new System.Drawing.PointF(199f, 292f);
			_pointfs[2] = new System.Drawing.PointF(182f, 254f);
			_pointfs[3] = new System.Drawing.PointF(207f, 126f);
			_pointfs[4] = new System.Drawing.PointF(393f, 269f);
			_pointfs[5] = new System.Drawing.PointF(275f, 324f);
			_pointfs[6] = new System.Drawing.PointF(233f, 318f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White 23-point shape, mostly a rounded outline around (264,243), with one corner
			// pulled out to (342,145). It must come after the dark gray shape to cover it, and
			// before the black disc so it does not hide that disc.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[23];
			_pointfs[0] = new System.Drawing.PointF(293f, 316f);
			_pointfs[1] = new System.Drawing.PointF(275f, 322f);
			_pointfs[2] = new System.Drawing.PointF(254f, 322f);
			_pointfs[3] = new System.Drawing.PointF(233f, 316f);
			_pointfs[4] = new System.Drawing.PointF(216f, 307f);
			_pointfs[5] = new System.Drawing.PointF(201f, 292f);
			_pointfs[6] = new System.Drawing.PointF(192f, 275f);
			_pointfs[7] = new System.Drawing.PointF(186f, 254f);
			_pointfs[8] = new System.Drawing.PointF(186f, 233f);
			_pointfs[9] = new System.Drawing.PointF(192f, 215f);
			_pointfs[10] = new System.Drawing.PointF(201f, 196f);
			_pointfs[11] = new System.Drawing.PointF(216f, 181f);
			_pointfs[12] = new System.Drawing.PointF(233f, 171f);
			_pointfs[13] = new System.Drawing.PointF(254f, 165f);
			_pointfs[14] = new System.Drawing.PointF(275f, 165f);
			_pointfs[15] = new System.Drawing.PointF(342f, 145f);
			_pointfs[16] = new System.Drawing.PointF(337f, 215f);
			_pointfs[17] = new System.Drawing.PointF(342f, 233f);
			_pointfs[18] = new System.Drawing.PointF(342f, 254f);
			_pointfs[19] = new System.Drawing.PointF(337f, 275f);
			_pointfs[20] = new System.Drawing.PointF(325f, 292f);
			_pointfs[21] = new System.Drawing.PointF(312f, 307f);
			_pointfs[22] = new System.Drawing.PointF(293f, 316f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black twelve-sided disc spanning x 205..323 and y 184..303, lying wholly inside the
			// white shape painted just before it.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(280f, 303f);
			_pointfs[1] = new System.Drawing.PointF(248f, 303f);
			_pointfs[2] = new System.Drawing.PointF(220f, 286f);
			_pointfs[3] = new System.Drawing.PointF(205f, 260f);
			_pointfs[4] = new System.Drawing.PointF(205f, 227f);
			_pointfs[5] = new System.Drawing.PointF(220f, 199f);
			_pointfs[6] = new System.Drawing.PointF(248f, 184f);
			_pointfs[7] = new System.Drawing.PointF(280f, 184f);
			_pointfs[8] = new System.Drawing.PointF(307f, 199f);
			_pointfs[9] = new System.Drawing.PointF(323f, 227f);
			_pointfs[10] = new System.Drawing.PointF(323f, 260f);
			_pointfs[11] = new System.Drawing.PointF(307f, 286f);
			_pointfs[12] = new System.Drawing.PointF(280f, 303f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Small gray four-sided piece near (240,145). The light gray piece at 387 reuses its
			// points (239,139) and (233,147), so the two meet along a shared edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(239f, 139f);
			_pointfs[1] = new System.Drawing.PointF(248f, 145f);
			_pointfs[2] = new System.Drawing.PointF(241f, 152f);
			_pointfs[3] = new System.Drawing.PointF(233f, 147f);
			_pointfs[4] = new System.Drawing.PointF(239f, 139f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Small gray four-sided piece near (380,253). The light gray piece at 375 reuses its
			// points (378,246) and (372,254), so the two join edge to edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(378f, 246f);
			_pointfs[1] = new System.Drawing.PointF(388f, 252f);
			_pointfs[2] = new System.Drawing.PointF(380f, 260f);
			_pointfs[3] = new System.Drawing.PointF(372f, 254f);
			_pointfs[4] = new System.Drawing.PointF(378f, 246f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four light gray strips follow, each a closed four-sided outline of five points. Two
			// of them attach to the gray pieces above through shared corners, and the other two
			// sit beside them near (244,124) and (384,231).
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(363f, 235f);
			_pointfs[1] = new System.Drawing.PointF(378f, 246f);
			_pointfs[2] = new System.Drawing.PointF(372f, 254f);
			_pointfs[3] = new System.Drawing.PointF(357f, 243f);
			_pointfs[4] = new System.Drawing.PointF(363f, 235f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(223f, 126f);
			_pointfs[1] = new System.Drawing.PointF(239f, 139f);
			_pointfs[2] = new System.Drawing.PointF(233f, 147f);
			_pointfs[3] = new System.Drawing.PointF(218f, 133f);
			_pointfs[4] = new System.Drawing.PointF(223f, 126f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(250f, 109f);
			_pointfs[1] = new System.Drawing.PointF(257f, 115f);
			_pointfs[2] = new System.Drawing.PointF(241f, 139f);
			_pointfs[3] = new System.Drawing.PointF(231f, 131f);
			_pointfs[4] = new System.Drawing.PointF(250f, 109f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(390f, 216f);
			_pointfs[1] = new System.Drawing.PointF(397f, 224f);
			_pointfs[2] = new System.Drawing.PointF(380f, 246f);
			_pointfs[3] = new System.Drawing.PointF(371f, 241f);
			_pointfs[4] = new System.Drawing.PointF(390f, 216f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two light gray octagons, one spanning x 327..367 and one spanning x 160..199, both
			// at y 293..331. Each gets a line drawn across it right afterward.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(327f, 320f);
			_pointfs[1] = new System.Drawing.PointF(327f, 305f);
			_pointfs[2] = new System.Drawing.PointF(338f, 293f);
			_pointfs[3] = new System.Drawing.PointF(356f, 293f);
			_pointfs[4] = new System.Drawing.PointF(367f, 305f);
			_pointfs[5] = new System.Drawing.PointF(367f, 320f);
			_pointfs[6] = new System.Drawing.PointF(356f, 331f);
			_pointfs[7] = new System.Drawing.PointF(338f, 331f);
			_pointfs[8] = new System.Drawing.PointF(327f, 320f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(173f, 331f);
			_pointfs[1] = new System.Drawing.PointF(160f, 320f);
			_pointfs[2] = new System.Drawing.PointF(160f, 305f);
			_pointfs[3] = new System.Drawing.PointF(173f, 293f);
			_pointfs[4] = new System.Drawing.PointF(188f, 293f);
			_pointfs[5] = new System.Drawing.PointF(199f, 305f);
			_pointfs[6] = new System.Drawing.PointF(199f, 320f);
			_pointfs[7] = new System.Drawing.PointF(188f, 331f);
			_pointfs[8] = new System.Drawing.PointF(173f, 331f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The vertical stroke at x = 180 runs from y 331 to 293, exactly the height of the
			// left octagon. Drawing it after the octagon keeps the stroke on top of the octagon's
			// fill.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(180f, 331f);
			_pointfs[1] = new System.Drawing.PointF(180f, 293f);
			g.DrawLines(_p, _pointfs);
			// Diagonal stroke from (333,326) to (361,297), lying inside the right octagon at
			// 327..367 by 293..331.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(333f, 326f);
			_pointfs[1] = new System.Drawing.PointF(361f, 297f);
			g.DrawLines(_p, _pointfs);
			// Black filled octagon spanning x 126..160 and y 744..778. Its vertical center, 761,
			// lies between the pairs of strokes drawn next, at y 720 and 729 above it and at 787
			// and 797 below it.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(137f, 778f);
			_pointfs[1] = new System.Drawing.PointF(126f, 768f);
			_pointfs[2] = new System.Drawing.PointF(126f, 755f);
			_pointfs[3] = new System.Drawing.PointF(137f, 744f);
			_pointfs[4] = new System.Drawing.PointF(150f, 744f);
			_pointfs[5] = new System.Drawing.PointF(160f, 755f);
			_pointfs[6] = new System.Drawing.PointF(160f, 768f);
			_pointfs[7] = new System.Drawing.PointF(150f, 778f);
			_pointfs[8] = new System.Drawing.PointF(137f, 778f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four horizontal strokes from x 82 to 135 follow, each a separate two-point DrawLines
			// call with a 2-wide pen.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(135f, 729f);
			_pointfs[1] = new System.Drawing.PointF(82f, 729f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(82f, 720f);
			_pointfs[1] = new System.Drawing.PointF(135f, 720f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(135f, 797f);
			_pointfs[1] = new System.Drawing.PointF(82f, 797f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(82f, 787f);
			_pointfs[1] = new System.Drawing.PointF(135f, 787f);
			g.DrawLines(_p, _pointfs);
			// Eleven horizontal strokes on the right side follow, from x 367 to 459 and y 420 to
			// 686. They fall into runs at 420..460, 533..554 and 616..686, and their lengths
			// differ within each run.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(382f, 420f);
			_pointfs[1] = new System.Drawing.PointF(440f, 420f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(450f, 429f);
			_pointfs[1] = new System.Drawing.PointF(367f, 429f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(382f, 444f);
			_pointfs[1] = new System.Drawing.PointF(440f, 444f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(431f, 460f);
			_pointfs[1] = new System.Drawing.PointF(391f, 460f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(382f, 533f);
			_pointfs[1] = new System.Drawing.PointF(450f, 533f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(450f, 542f);
			_pointfs[1] = new System.Drawing.PointF(376f, 542f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(395f, 554f);
			_pointfs[1] = new System.Drawing.PointF(431f, 554f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(382f, 616f);
			_pointfs[1] = new System.Drawing.PointF(459f, 616f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(395f, 627f);
			_pointfs[1] = new System.Drawing.PointF(440f, 627f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(382f, 640f);
			_pointfs[1] = new System.Drawing.PointF(459f, 640f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(450f, 686f);
			_pointfs[1] = new System.Drawing.PointF(391f, 686f);
			g.DrawLines(_p, _pointfs);
			// Black four-sided wedge against the body's left edge at x = 28, spanning y 603..735,
			// with its right side at x = 107. It is drawn last, so it sits over all the orange
			// fills.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28f, 735f);
			_pointfs[1] = new System.Drawing.PointF(107f, 637f);
			_pointfs[2] = new System.Drawing.PointF(107f, 622f);
			_pointfs[3] = new System.Drawing.PointF(28f, 603f);
			_pointfs[4] = new System.Drawing.PointF(28f, 735f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform in effect on g, including one set before Paint was
			// called. Later drawing on the same Graphics then starts from identity coordinates.
			g.ResetTransform();
		}
		/// <summary>
		/// Overridden with an empty body, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Also empty, so it draws nothing on g.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Records 527 by 999 as the size the coordinates in Paint were laid out in. The display
		/// size starts equal to it, so both sizes describe the same area until something assigns
		/// _displaysize.
		/// </summary>
		public svg_actuator2() {
			_originalsize.Width = 527f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
