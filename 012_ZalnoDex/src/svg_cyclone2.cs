/*
 * Paints one fixed vector picture onto a GDI+ Graphics through a long chain of blocks. Each block
 * loads a colour, pen width, fill mode and point array into shared inherited fields, then fills,
 * outlines or strokes that shape. Paint order is the layering: a slanted bar and a base strip come
 * first, then eight nested 27-point outlines that step from dark to bright red, so the narrowest
 * and brightest ends on top. Five nested 12-point shapes follow in the same manner, then seam
 * lines and a final outline. The constructor sets the 449 by 999 size that every coordinate fits
 * inside, and Paint leaves g with an identity transform.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Paint's coordinates are in the 449 by 999 box set by the constructor, and the main outline
	/// is close to mirrored about x 224.5, half of 449. For example, 48 and 401 sum to 449, and 67
	/// and 381 sum to 448.
	/// </summary>
	public class svg_cyclone2 : SVG
	{
		/// <summary>
		/// Every block sets _b, _p, _fm and _pointfs again before drawing, so nothing from an
		/// earlier block or an earlier call reaches the next shape. Moving a block changes what
		/// covers what, because each later fill paints over earlier ones where they overlap. After
		/// Paint returns, these fields keep the values set by the last block.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Drawn first, this trapezoid spans x 28 to 420 at y 401 and x 67 to 381 at y 362. The
			// outer band filled later covers x 67 to 381 at those heights, so only the two slanted
			// ends outside that span stay visible.
			_b.Color = System.Drawing.Color.FromArgb(255,84,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform g
			// carries, so these outlines stay hairlines when the picture is scaled.
			_p.Width = 0f;
			// Fill mode only matters to FillPolygon here; DrawPolygon and DrawLines take no fill
			// mode.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array is built for each shape because FillPolygon, DrawPolygon and DrawLines
			// use every element of the array they get. A longer array left from an earlier block
			// would add its stale points to the shape.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28f,401f);
			_pointfs[1] = new System.Drawing.PointF(67f,362f);
			_pointfs[2] = new System.Drawing.PointF(381f,362f);
			_pointfs[3] = new System.Drawing.PointF(420f,401f);
			// The last point repeats the first. FillPolygon and DrawPolygon close the figure
			// anyway, so here this adds only a zero-length edge. Where the points go to DrawLines,
			// which does not close, the repeat is what joins the ends.
			_pointfs[4] = new System.Drawing.PointF(28f,401f);
			// The fill comes before the outline in each block, so the outline lies over the fill's
			// edge rather than being painted over by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This strip runs from x 155 to 293 and y 960 to 970. Its top edge sits on y 960,
			// where every band's bottom edge lies, and it spans the same x range as the flanges at
			// y 838 to 852.
			_b.Color = System.Drawing.Color.FromArgb(255,191,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(155f,960f);
			_pointfs[1] = new System.Drawing.PointF(293f,960f);
			_pointfs[2] = new System.Drawing.PointF(293f,970f);
			_pointfs[3] = new System.Drawing.PointF(155f,970f);
			_pointfs[4] = new System.Drawing.PointF(155f,960f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This is the first of eight nested bands with the same 27-vertex layout, with red
			// channels 153, 168, 181, 196, 212, 227, 240 and 255 in paint order. Each later band
			// lies inside the one before, so the shading brightens in steps towards the middle.
			// Each band's black hairline outline leaves a contour at every step.
			_b.Color = System.Drawing.Color.FromArgb(255,153,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// This width goes back to 0 after the strip's 2. Without the reset, the 2 would carry
			// into every later DrawPolygon, since the pen is shared.
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The vertices run from the bottom point (214,960) up the left side, past the flange
			// at y 838 to 852, the side notch at y 460 to 475, the shoulder at y 165 and the top
			// block at y 28. They then come down the right side in mirror order to the start.
			// Every band keeps this index order, so the same index marks the same corner in each
			// band.
			_pointfs = new System.Drawing.PointF[27];
			_pointfs[0] = new System.Drawing.PointF(214f,960f);
			_pointfs[1] = new System.Drawing.PointF(175f,882f);
			_pointfs[2] = new System.Drawing.PointF(204f,852f);
			_pointfs[3] = new System.Drawing.PointF(155f,852f);
			_pointfs[4] = new System.Drawing.PointF(155f,838f);
			_pointfs[5] = new System.Drawing.PointF(195f,838f);
			_pointfs[6] = new System.Drawing.PointF(67f,475f);
			_pointfs[7] = new System.Drawing.PointF(48f,475f);
			_pointfs[8] = new System.Drawing.PointF(48f,460f);
			_pointfs[9] = new System.Drawing.PointF(67f,460f);
			_pointfs[10] = new System.Drawing.PointF(67f,165f);
			_pointfs[11] = new System.Drawing.PointF(165f,165f);
			_pointfs[12] = new System.Drawing.PointF(165f,28f);
			_pointfs[13] = new System.Drawing.PointF(283f,28f);
			_pointfs[14] = new System.Drawing.PointF(283f,165f);
			_pointfs[15] = new System.Drawing.PointF(381f,165f);
			_pointfs[16] = new System.Drawing.PointF(381f,460f);
			_pointfs[17] = new System.Drawing.PointF(401f,460f);
			_pointfs[18] = new System.Drawing.PointF(401f,475f);
			_pointfs[19] = new System.Drawing.PointF(381f,475f);
			_pointfs[20] = new System.Drawing.PointF(253f,838f);
			_pointfs[21] = new System.Drawing.PointF(293f,838f);
			_pointfs[22] = new System.Drawing.PointF(293f,852f);
			_pointfs[23] = new System.Drawing.PointF(244f,852f);
			_pointfs[24] = new System.Drawing.PointF(273f,882f);
			_pointfs[25] = new System.Drawing.PointF(234f,960f);
			_pointfs[26] = new System.Drawing.PointF(214f,960f);
			// FillPolygon with _b gives the band its colour. DrawPolygon with _p then traces it as
			// a black hairline.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Compared with the band before, the body at y 165 shrinks from x 67..381 (314 wide)
			// to x 85..364 (279 wide). The top block at y 28 shrinks less, from 165..283 to
			// 172..277.
			_b.Color = System.Drawing.Color.FromArgb(255,168,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[27];
			_pointfs[0] = new System.Drawing.PointF(216f,960f);
			_pointfs[1] = new System.Drawing.PointF(181f,882f);
			_pointfs[2] = new System.Drawing.PointF(207f,852f);
			_pointfs[3] = new System.Drawing.PointF(163f,852f);
			_pointfs[4] = new System.Drawing.PointF(163f,837f);
			_pointfs[5] = new System.Drawing.PointF(198f,837f);
			_pointfs[6] = new System.Drawing.PointF(85f,474f);
			_pointfs[7] = new System.Drawing.PointF(68f,474f);
			_pointfs[8] = new System.Drawing.PointF(68f,460f);
			_pointfs[9] = new System.Drawing.PointF(85f,460f);
			_pointfs[10] = new System.Drawing.PointF(85f,165f);
			_pointfs[11] = new System.Drawing.PointF(172f,165f);
			_pointfs[12] = new System.Drawing.PointF(172f,28f);
			_pointfs[13] = new System.Drawing.PointF(277f,28f);
			_pointfs[14] = new System.Drawing.PointF(277f,165f);
			_pointfs[15] = new System.Drawing.PointF(364f,165f);
			_pointfs[16] = new System.Drawing.PointF(364f,460f);
			_pointfs[17] = new System.Drawing.PointF(381f,460f);
			_pointfs[18] = new System.Drawing.PointF(381f,474f);
			_pointfs[19] = new System.Drawing.PointF(364f,474f);
			_pointfs[20] = new System.Drawing.PointF(250f,837f);
			_pointfs[21] = new System.Drawing.PointF(285f,837f);
			_pointfs[22] = new System.Drawing.PointF(285f,852f);
			_pointfs[23] = new System.Drawing.PointF(242f,852f);
			_pointfs[24] = new System.Drawing.PointF(268f,882f);
			// The bottom tip narrows across the bands: x 214..234, 216..233, 217..232, 218..231,
			// 219..230, 220..229, 221..228 and 223..226, all at y 960. Every band therefore ends
			// on the strip's top edge.
			_pointfs[25] = new System.Drawing.PointF(233f,960f);
			_pointfs[26] = new System.Drawing.PointF(216f,960f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,181,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[27];
			_pointfs[0] = new System.Drawing.PointF(217f,960f);
			_pointfs[1] = new System.Drawing.PointF(186f,882f);
			_pointfs[2] = new System.Drawing.PointF(209f,852f);
			_pointfs[3] = new System.Drawing.PointF(171f,852f);
			_pointfs[4] = new System.Drawing.PointF(171f,837f);
			_pointfs[5] = new System.Drawing.PointF(201f,837f);
			_pointfs[6] = new System.Drawing.PointF(102f,474f);
			_pointfs[7] = new System.Drawing.PointF(87f,474f);
			_pointfs[8] = new System.Drawing.PointF(87f,460f);
			_pointfs[9] = new System.Drawing.PointF(102f,460f);
			_pointfs[10] = new System.Drawing.PointF(102f,165f);
			_pointfs[11] = new System.Drawing.PointF(179f,165f);
			_pointfs[12] = new System.Drawing.PointF(179f,28f);
			_pointfs[13] = new System.Drawing.PointF(270f,28f);
			_pointfs[14] = new System.Drawing.PointF(270f,165f);
			_pointfs[15] = new System.Drawing.PointF(347f,165f);
			_pointfs[16] = new System.Drawing.PointF(347f,460f);
			_pointfs[17] = new System.Drawing.PointF(362f,460f);
			_pointfs[18] = new System.Drawing.PointF(362f,474f);
			_pointfs[19] = new System.Drawing.PointF(347f,474f);
			_pointfs[20] = new System.Drawing.PointF(247f,837f);
			_pointfs[21] = new System.Drawing.PointF(278f,837f);
			_pointfs[22] = new System.Drawing.PointF(278f,852f);
			_pointfs[23] = new System.Drawing.PointF(239f,852f);
			_pointfs[24] = new System.Drawing.PointF(262f,882f);
			_pointfs[25] = new System.Drawing.PointF(232f,960f);
			_pointfs[26] = new System.Drawing.PointF(217f,960f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,196,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[27];
			_pointfs[0] = new System.Drawing.PointF(218f,960f);
			_pointfs[1] = new System.Drawing.PointF(192f,882f);
			_pointfs[2] = new System.Drawing.PointF(211f,852f);
			_pointfs[3] = new System.Drawing.PointF(179f,852f);
			_pointfs[4] = new System.Drawing.PointF(179f,837f);
			_pointfs[5] = new System.Drawing.PointF(205f,837f);
			_pointfs[6] = new System.Drawing.PointF(120f,474f);
			_pointfs[7] = new System.Drawing.PointF(107f,474f);
			_pointfs[8] = new System.Drawing.PointF(107f,460f);
			_pointfs[9] = new System.Drawing.PointF(120f,460f);
			_pointfs[10] = new System.Drawing.PointF(120f,165f);
			_pointfs[11] = new System.Drawing.PointF(185f,165f);
			_pointfs[12] = new System.Drawing.PointF(185f,28f);
			_pointfs[13] = new System.Drawing.PointF(264f,28f);
			_pointfs[14] = new System.Drawing.PointF(264f,165f);
			_pointfs[15] = new System.Drawing.PointF(329f,165f);
			_pointfs[16] = new System.Drawing.PointF(329f,460f);
			_pointfs[17] = new System.Drawing.PointF(342f,460f);
			_pointfs[18] = new System.Drawing.PointF(342f,474f);
			_pointfs[19] = new System.Drawing.PointF(329f,474f);
			_pointfs[20] = new System.Drawing.PointF(244f,837f);
			_pointfs[21] = new System.Drawing.PointF(270f,837f);
			_pointfs[22] = new System.Drawing.PointF(270f,852f);
			_pointfs[23] = new System.Drawing.PointF(237f,852f);
			_pointfs[24] = new System.Drawing.PointF(257f,882f);
			_pointfs[25] = new System.Drawing.PointF(231f,960f);
			_pointfs[26] = new System.Drawing.PointF(218f,960f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Body widths at y 165 run 314, 279, 245, 209, 175, 139 and 105 over the first seven
			// bands, about 35 less each step. The last band drops to 43 (x 203 to 246).
			_b.Color = System.Drawing.Color.FromArgb(255,212,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[27];
			_pointfs[0] = new System.Drawing.PointF(219f,960f);
			_pointfs[1] = new System.Drawing.PointF(197f,882f);
			_pointfs[2] = new System.Drawing.PointF(214f,852f);
			_pointfs[3] = new System.Drawing.PointF(186f,852f);
			_pointfs[4] = new System.Drawing.PointF(186f,837f);
			_pointfs[5] = new System.Drawing.PointF(208f,837f);
			_pointfs[6] = new System.Drawing.PointF(137f,474f);
			_pointfs[7] = new System.Drawing.PointF(127f,474f);
			_pointfs[8] = new System.Drawing.PointF(127f,460f);
			_pointfs[9] = new System.Drawing.PointF(137f,460f);
			_pointfs[10] = new System.Drawing.PointF(137f,165f);
			_pointfs[11] = new System.Drawing.PointF(192f,165f);
			_pointfs[12] = new System.Drawing.PointF(192f,28f);
			_pointfs[13] = new System.Drawing.PointF(257f,28f);
			_pointfs[14] = new System.Drawing.PointF(257f,165f);
			_pointfs[15] = new System.Drawing.PointF(312f,165f);
			_pointfs[16] = new System.Drawing.PointF(312f,460f);
			_pointfs[17] = new System.Drawing.PointF(323f,460f);
			_pointfs[18] = new System.Drawing.PointF(323f,474f);
			_pointfs[19] = new System.Drawing.PointF(312f,474f);
			_pointfs[20] = new System.Drawing.PointF(241f,837f);
			_pointfs[21] = new System.Drawing.PointF(262f,837f);
			_pointfs[22] = new System.Drawing.PointF(262f,852f);
			_pointfs[23] = new System.Drawing.PointF(235f,852f);
			_pointfs[24] = new System.Drawing.PointF(252f,882f);
			_pointfs[25] = new System.Drawing.PointF(230f,960f);
			_pointfs[26] = new System.Drawing.PointF(219f,960f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The left notch shrinks with the bands. Its outer x goes 48, 68, 87, 107, 127, 146,
			// 166 and 200 across the eight bands, while its y range stays at 460 to 474 or 475.
			_b.Color = System.Drawing.Color.FromArgb(255,227,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[27];
			_pointfs[0] = new System.Drawing.PointF(220f,960f);
			_pointfs[1] = new System.Drawing.PointF(203f,882f);
			_pointfs[2] = new System.Drawing.PointF(216f,852f);
			_pointfs[3] = new System.Drawing.PointF(194f,852f);
			_pointfs[4] = new System.Drawing.PointF(194f,837f);
			_pointfs[5] = new System.Drawing.PointF(211f,837f);
			_pointfs[6] = new System.Drawing.PointF(155f,474f);
			_pointfs[7] = new System.Drawing.PointF(146f,474f);
			_pointfs[8] = new System.Drawing.PointF(146f,460f);
			_pointfs[9] = new System.Drawing.PointF(155f,460f);
			_pointfs[10] = new System.Drawing.PointF(155f,165f);
			_pointfs[11] = new System.Drawing.PointF(199f,165f);
			_pointfs[12] = new System.Drawing.PointF(199f,28f);
			_pointfs[13] = new System.Drawing.PointF(251f,28f);
			_pointfs[14] = new System.Drawing.PointF(251f,165f);
			_pointfs[15] = new System.Drawing.PointF(294f,165f);
			_pointfs[16] = new System.Drawing.PointF(294f,460f);
			_pointfs[17] = new System.Drawing.PointF(303f,460f);
			_pointfs[18] = new System.Drawing.PointF(303f,474f);
			_pointfs[19] = new System.Drawing.PointF(294f,474f);
			_pointfs[20] = new System.Drawing.PointF(238f,837f);
			_pointfs[21] = new System.Drawing.PointF(255f,837f);
			_pointfs[22] = new System.Drawing.PointF(255f,852f);
			_pointfs[23] = new System.Drawing.PointF(233f,852f);
			_pointfs[24] = new System.Drawing.PointF(246f,882f);
			_pointfs[25] = new System.Drawing.PointF(229f,960f);
			_pointfs[26] = new System.Drawing.PointF(220f,960f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,240,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[27];
			_pointfs[0] = new System.Drawing.PointF(221f,960f);
			_pointfs[1] = new System.Drawing.PointF(208f,882f);
			_pointfs[2] = new System.Drawing.PointF(218f,852f);
			_pointfs[3] = new System.Drawing.PointF(202f,852f);
			_pointfs[4] = new System.Drawing.PointF(202f,837f);
			_pointfs[5] = new System.Drawing.PointF(215f,837f);
			_pointfs[6] = new System.Drawing.PointF(172f,474f);
			_pointfs[7] = new System.Drawing.PointF(166f,474f);
			_pointfs[8] = new System.Drawing.PointF(166f,460f);
			_pointfs[9] = new System.Drawing.PointF(172f,460f);
			_pointfs[10] = new System.Drawing.PointF(172f,165f);
			_pointfs[11] = new System.Drawing.PointF(205f,165f);
			_pointfs[12] = new System.Drawing.PointF(205f,28f);
			_pointfs[13] = new System.Drawing.PointF(244f,28f);
			_pointfs[14] = new System.Drawing.PointF(244f,165f);
			_pointfs[15] = new System.Drawing.PointF(277f,165f);
			_pointfs[16] = new System.Drawing.PointF(277f,460f);
			_pointfs[17] = new System.Drawing.PointF(283f,460f);
			_pointfs[18] = new System.Drawing.PointF(283f,474f);
			_pointfs[19] = new System.Drawing.PointF(277f,474f);
			_pointfs[20] = new System.Drawing.PointF(234f,837f);
			_pointfs[21] = new System.Drawing.PointF(247f,837f);
			_pointfs[22] = new System.Drawing.PointF(247f,852f);
			_pointfs[23] = new System.Drawing.PointF(231f,852f);
			_pointfs[24] = new System.Drawing.PointF(241f,882f);
			_pointfs[25] = new System.Drawing.PointF(228f,960f);
			_pointfs[26] = new System.Drawing.PointF(221f,960f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The brightest and narrowest band, pure red, is painted last, so it lies over every
			// other band.
			_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[27];
			_pointfs[0] = new System.Drawing.PointF(223f,960f);
			_pointfs[1] = new System.Drawing.PointF(217f,882f);
			_pointfs[2] = new System.Drawing.PointF(222f,852f);
			_pointfs[3] = new System.Drawing.PointF(215f,852f);
			_pointfs[4] = new System.Drawing.PointF(215f,838f);
			_pointfs[5] = new System.Drawing.PointF(220f,838f);
			_pointfs[6] = new System.Drawing.PointF(203f,475f);
			_pointfs[7] = new System.Drawing.PointF(200f,475f);
			_pointfs[8] = new System.Drawing.PointF(200f,460f);
			_pointfs[9] = new System.Drawing.PointF(203f,460f);
			_pointfs[10] = new System.Drawing.PointF(203f,165f);
			_pointfs[11] = new System.Drawing.PointF(216f,165f);
			_pointfs[12] = new System.Drawing.PointF(216f,28f);
			_pointfs[13] = new System.Drawing.PointF(233f,28f);
			_pointfs[14] = new System.Drawing.PointF(233f,165f);
			_pointfs[15] = new System.Drawing.PointF(246f,165f);
			_pointfs[16] = new System.Drawing.PointF(246f,460f);
			_pointfs[17] = new System.Drawing.PointF(249f,460f);
			_pointfs[18] = new System.Drawing.PointF(249f,475f);
			_pointfs[19] = new System.Drawing.PointF(246f,475f);
			_pointfs[20] = new System.Drawing.PointF(228f,838f);
			_pointfs[21] = new System.Drawing.PointF(234f,838f);
			_pointfs[22] = new System.Drawing.PointF(234f,852f);
			_pointfs[23] = new System.Drawing.PointF(227f,852f);
			_pointfs[24] = new System.Drawing.PointF(231f,882f);
			_pointfs[25] = new System.Drawing.PointF(226f,960f);
			_pointfs[26] = new System.Drawing.PointF(223f,960f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// These are the same 27 points as the outer band, stroked with a 2-unit black pen on
			// top of all the band fills. The final point equals the first, and that repeat is what
			// closes the outline, because DrawLines leaves a figure open.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[27];
			_pointfs[0] = new System.Drawing.PointF(214f,960f);
			_pointfs[1] = new System.Drawing.PointF(175f,882f);
			_pointfs[2] = new System.Drawing.PointF(204f,852f);
			_pointfs[3] = new System.Drawing.PointF(155f,852f);
			_pointfs[4] = new System.Drawing.PointF(155f,838f);
			_pointfs[5] = new System.Drawing.PointF(195f,838f);
			_pointfs[6] = new System.Drawing.PointF(67f,475f);
			_pointfs[7] = new System.Drawing.PointF(48f,475f);
			_pointfs[8] = new System.Drawing.PointF(48f,460f);
			_pointfs[9] = new System.Drawing.PointF(67f,460f);
			_pointfs[10] = new System.Drawing.PointF(67f,165f);
			_pointfs[11] = new System.Drawing.PointF(165f,165f);
			_pointfs[12] = new System.Drawing.PointF(165f,28f);
			_pointfs[13] = new System.Drawing.PointF(283f,28f);
			_pointfs[14] = new System.Drawing.PointF(283f,165f);
			_pointfs[15] = new System.Drawing.PointF(381f,165f);
			_pointfs[16] = new System.Drawing.PointF(381f,460f);
			_pointfs[17] = new System.Drawing.PointF(401f,460f);
			_pointfs[18] = new System.Drawing.PointF(401f,475f);
			_pointfs[19] = new System.Drawing.PointF(381f,475f);
			_pointfs[20] = new System.Drawing.PointF(253f,838f);
			_pointfs[21] = new System.Drawing.PointF(293f,838f);
			_pointfs[22] = new System.Drawing.PointF(293f,852f);
			_pointfs[23] = new System.Drawing.PointF(244f,852f);
			_pointfs[24] = new System.Drawing.PointF(273f,882f);
			_pointfs[25] = new System.Drawing.PointF(234f,960f);
			_pointfs[26] = new System.Drawing.PointF(214f,960f);
			g.DrawLines(_p,_pointfs);

			// The second group has five nested 12-point shapes with red channels 153, 178, 204,
			// 229 and 255. They are painted after the body, so their rounded left end (x 258 to
			// 283) lies over the body's top block (x 165 to 283). Each has a rounded left end
			// through five points and a tab at x 391 to 396 that reaches 10 units past its
			// straight edges.
			_b.Color = System.Drawing.Color.FromArgb(255,153,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Vertical spans shrink from 48..151 to 57..141, 66..132, 75..123 and 85..114. The end
			// pairs sum to 199 and the middle ones to 198, so every shape is centred near y 99 and
			// narrows from both sides.
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new System.Drawing.PointF(283f,151f);
			_pointfs[1] = new System.Drawing.PointF(263f,126f);
			_pointfs[2] = new System.Drawing.PointF(258f,97f);
			_pointfs[3] = new System.Drawing.PointF(263f,67f);
			_pointfs[4] = new System.Drawing.PointF(283f,48f);
			_pointfs[5] = new System.Drawing.PointF(391f,48f);
			_pointfs[6] = new System.Drawing.PointF(391f,38f);
			_pointfs[7] = new System.Drawing.PointF(396f,38f);
			_pointfs[8] = new System.Drawing.PointF(396f,161f);
			_pointfs[9] = new System.Drawing.PointF(391f,161f);
			_pointfs[10] = new System.Drawing.PointF(391f,151f);
			_pointfs[11] = new System.Drawing.PointF(283f,151f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,178,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new System.Drawing.PointF(283f,141f);
			_pointfs[1] = new System.Drawing.PointF(264f,121f);
			_pointfs[2] = new System.Drawing.PointF(259f,97f);
			_pointfs[3] = new System.Drawing.PointF(264f,73f);
			_pointfs[4] = new System.Drawing.PointF(283f,57f);
			_pointfs[5] = new System.Drawing.PointF(391f,57f);
			_pointfs[6] = new System.Drawing.PointF(391f,48f);
			_pointfs[7] = new System.Drawing.PointF(396f,48f);
			_pointfs[8] = new System.Drawing.PointF(396f,149f);
			_pointfs[9] = new System.Drawing.PointF(391f,149f);
			_pointfs[10] = new System.Drawing.PointF(391f,141f);
			_pointfs[11] = new System.Drawing.PointF(283f,141f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,204,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new System.Drawing.PointF(283f,132f);
			_pointfs[1] = new System.Drawing.PointF(264f,116f);
			_pointfs[2] = new System.Drawing.PointF(259f,97f);
			_pointfs[3] = new System.Drawing.PointF(264f,79f);
			_pointfs[4] = new System.Drawing.PointF(283f,66f);
			_pointfs[5] = new System.Drawing.PointF(391f,66f);
			_pointfs[6] = new System.Drawing.PointF(391f,60f);
			_pointfs[7] = new System.Drawing.PointF(396f,60f);
			_pointfs[8] = new System.Drawing.PointF(396f,138f);
			_pointfs[9] = new System.Drawing.PointF(391f,138f);
			_pointfs[10] = new System.Drawing.PointF(391f,132f);
			_pointfs[11] = new System.Drawing.PointF(283f,132f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,229,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new System.Drawing.PointF(283f,123f);
			_pointfs[1] = new System.Drawing.PointF(264f,111f);
			_pointfs[2] = new System.Drawing.PointF(259f,98f);
			_pointfs[3] = new System.Drawing.PointF(264f,84f);
			_pointfs[4] = new System.Drawing.PointF(283f,75f);
			_pointfs[5] = new System.Drawing.PointF(391f,75f);
			_pointfs[6] = new System.Drawing.PointF(391f,71f);
			_pointfs[7] = new System.Drawing.PointF(396f,71f);
			_pointfs[8] = new System.Drawing.PointF(396f,127f);
			_pointfs[9] = new System.Drawing.PointF(391f,127f);
			_pointfs[10] = new System.Drawing.PointF(391f,123f);
			_pointfs[11] = new System.Drawing.PointF(283f,123f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The brightest rounded shape, painted last in its group, is 29 units tall (85 to
			// 114), and its tab is 34 (82 to 116).
			_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new System.Drawing.PointF(283f,114f);
			_pointfs[1] = new System.Drawing.PointF(263f,107f);
			_pointfs[2] = new System.Drawing.PointF(258f,98f);
			_pointfs[3] = new System.Drawing.PointF(263f,90f);
			_pointfs[4] = new System.Drawing.PointF(283f,85f);
			_pointfs[5] = new System.Drawing.PointF(391f,85f);
			_pointfs[6] = new System.Drawing.PointF(391f,82f);
			_pointfs[7] = new System.Drawing.PointF(396f,82f);
			_pointfs[8] = new System.Drawing.PointF(396f,116f);
			_pointfs[9] = new System.Drawing.PointF(391f,116f);
			_pointfs[10] = new System.Drawing.PointF(391f,114f);
			_pointfs[11] = new System.Drawing.PointF(283f,114f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This dark red 2-unit stroke traces the rounded left end of the widest shape, using
			// the same five points as its indices 0 to 4. It stays open, and the black stroke at
			// the end draws the rest of that border.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(283f,151f);
			_pointfs[1] = new System.Drawing.PointF(263f,126f);
			_pointfs[2] = new System.Drawing.PointF(258f,97f);
			_pointfs[3] = new System.Drawing.PointF(263f,67f);
			_pointfs[4] = new System.Drawing.PointF(283f,48f);
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This seam at x 391 runs from y 151 to 48, the height of the widest rounded shape,
			// where its straight part meets the tab.
			_pointfs[0] = new System.Drawing.PointF(391f,151f);
			_pointfs[1] = new System.Drawing.PointF(391f,48f);
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This and the next five strokes are dark red 2-unit seams across the body at y 852,
			// 838, 460, 475, 165 and 882. Each joins a left vertex of the outer band to its right
			// mirror or lies within a unit of it. For example, at y 838 the band's vertices are x
			// 195 and 253, and the seam runs 195 to 254.
			_pointfs[0] = new System.Drawing.PointF(205f,852f);
			_pointfs[1] = new System.Drawing.PointF(244f,852f);
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(195f,838f);
			_pointfs[1] = new System.Drawing.PointF(254f,838f);
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(67f,460f);
			_pointfs[1] = new System.Drawing.PointF(381f,460f);
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(67f,475f);
			_pointfs[1] = new System.Drawing.PointF(381f,475f);
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This seam marks where the top block (x 165 to 283) meets the wider body below at the
			// shoulder.
			_pointfs[0] = new System.Drawing.PointF(165f,165f);
			_pointfs[1] = new System.Drawing.PointF(283f,165f);
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(175f,882f);
			_pointfs[1] = new System.Drawing.PointF(273f,882f);
			g.DrawLines(_p,_pointfs);

			// This is the black 2-unit border of the widest rounded shape's top edge, tab and
			// bottom edge, the same points as its indices 4 to 11. Together with the dark red
			// curve drawn earlier, it completes that border. DrawLines does not close, so no line
			// joins (283,151) back to (283,48).
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new System.Drawing.PointF(283f,48f);
			_pointfs[1] = new System.Drawing.PointF(391f,48f);
			_pointfs[2] = new System.Drawing.PointF(391f,38f);
			_pointfs[3] = new System.Drawing.PointF(396f,38f);
			_pointfs[4] = new System.Drawing.PointF(396f,161f);
			_pointfs[5] = new System.Drawing.PointF(391f,161f);
			_pointfs[6] = new System.Drawing.PointF(391f,151f);
			_pointfs[7] = new System.Drawing.PointF(283f,151f);
			g.DrawLines(_p,_pointfs);

			// ResetTransform sets g's world transform back to identity. Whatever transform g held
			// when Paint began is gone once it returns, so later drawing on the same g starts
			// untransformed.
			g.ResetTransform();

		}


		public override void PaintAlter(System.Drawing.Graphics g)
		{
			
		}

		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Sets the original size to 449 by 999, which holds the drawing's extremes (x up to 420, y
		/// up to 970). The display size starts equal to it, so both sizes describe the same box
		/// until something else changes one.
		/// </summary>
		public svg_cyclone2()
		{
			_originalsize.Width = 449f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
