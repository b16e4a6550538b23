/*
 * Draws a fixed picture onto a GDI+ Graphics surface by replaying hard-coded shapes in a 591 by
 * 999 coordinate space. Paint works through inherited brush, pen, fill-mode and point-array
 * fields. Before each shape it resets color, width and fill mode, then fills and/or outlines the
 * shape, so later shapes cover earlier ones and the order of blocks is the stacking order. Stacks
 * of nested polygons with steadily lighter colors give shaded parts: a tall main body, a top piece
 * and a side piece, plus a curved arm, a panel and small details. The constructor records the
 * native size, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex {
/// <summary>
/// Derives from SVG and supplies only drawing code and the native size. The brush, pen, fill mode,
/// point buffer and size fields it uses all come from the base class, since none is declared here.
/// </summary>
public class svg_safetyvalve : SVG {

/// <summary>
/// Replays the picture back to front on g in native units, where x stays within 28 to 563 and y
/// within 28 to 970, both inside the 591 by 999 size set in the constructor. Any scaling must
/// already be on g when this is called, because no transform is applied here and the one present is
/// cleared at the end. A null g throws at the first FillPolygon, after the fields have already been
/// changed.
/// </summary>
public override void Paint(Graphics g) {
	// _b and _p must already hold a brush and a pen, because each block only rewrites their color
	// and width. The values left by one block would carry into the next if a block skipped any of
	// these four assignments.
	_b.Color  = Color.FromArgb(255, 153, 102, 0    );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	// A width of 0 makes GDI+ draw a one-device-pixel hairline whatever the scale. These edge
	// strokes therefore stay thin when the picture is enlarged, unlike the 2-unit outlines later
	// on.
	_p.Width  = 0f;
	// Winding fills every region the outline encircles, even where edges cross. The value is set
	// in every block, including ones that never fill.
	_fm       = FillMode.Winding;
	// Outermost of eight nested body layers. Each later layer repeats the same kind of outline
	// pulled in toward x about 252, from 28 to 476 here down to 211 to 296 in the eighth. Its
	// color brightens from (153,102,0) by about 10 per channel per layer, so the overlap reads as
	// rounded shading.
	_pointfs  = new PointF[27];
	    // Vertices start at the bottom-left corner, run right along the bottom reaching y 970, up
	    // the right side, left across the top at y 263 and down the left side, ending on the start
	    // point.
	    _pointfs[0] = new PointF(113f,950f);
	    _pointfs[1] = new PointF(220f,970f);
	    _pointfs[2] = new PointF(307f,970f);
	    _pointfs[3] = new PointF(392f,950f);
	    _pointfs[4] = new PointF(412f,906f);
	    _pointfs[5] = new PointF(456f,885f);
	    _pointfs[6] = new PointF(476f,842f);
	    _pointfs[7] = new PointF(476f,627f);
	    _pointfs[8] = new PointF(456f,606f);
	    _pointfs[9] = new PointF(412f,586f);
	    _pointfs[10] = new PointF(392f,563f);
	    _pointfs[11] = new PointF(371f,435f);
	    _pointfs[12] = new PointF(371f,307f);
	    _pointfs[13] = new PointF(348f,284f);
	    _pointfs[14] = new PointF(284f,263f);
	    _pointfs[15] = new PointF(220f,263f);
	    _pointfs[16] = new PointF(156f,284f);
	    _pointfs[17] = new PointF(135f,307f);
	    _pointfs[18] = new PointF(135f,435f);
	    _pointfs[19] = new PointF(113f,563f);
	    _pointfs[20] = new PointF(92f,586f);
	    _pointfs[21] = new PointF(48f,606f);
	    _pointfs[22] = new PointF(28f,627f);
	    _pointfs[23] = new PointF(28f,842f);
	    _pointfs[24] = new PointF(48f,885f);
	    _pointfs[25] = new PointF(92f,906f);
	    // Repeating the first vertex closes the list. FillPolygon and DrawPolygon close the shape
	    // anyway, but the same list is reused with DrawLines further down, where the repeat is
	    // what joins the last edge.
	    _pointfs[26] = new PointF(113f,950f);
	// Fill comes before the hairline edge so the edge is not painted over by its own fill.
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Second layer: every color channel rises by 10 and the outline shrinks. For example, the
	// right edge moves from x 476 to 452 and the left from 28 to 54. The top y 263 and bottom y
	// 970 stay put, so the layers differ only in width.
	_b.Color  = Color.FromArgb(255, 163, 112, 10   );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[27];
	    _pointfs[0] = new PointF(129f,950f);
	    _pointfs[1] = new PointF(224f,970f);
	    _pointfs[2] = new PointF(299f,970f);
	    _pointfs[3] = new PointF(376f,950f);
	    _pointfs[4] = new PointF(395f,906f);
	    _pointfs[5] = new PointF(433f,884f);
	    _pointfs[6] = new PointF(452f,842f);
	    _pointfs[7] = new PointF(452f,627f);
	    _pointfs[8] = new PointF(433f,606f);
	    _pointfs[9] = new PointF(395f,584f);
	    _pointfs[10] = new PointF(376f,563f);
	    _pointfs[11] = new PointF(358f,435f);
	    _pointfs[12] = new PointF(358f,307f);
	    _pointfs[13] = new PointF(337f,284f);
	    _pointfs[14] = new PointF(280f,263f);
	    _pointfs[15] = new PointF(224f,263f);
	    _pointfs[16] = new PointF(167f,284f);
	    _pointfs[17] = new PointF(148f,307f);
	    _pointfs[18] = new PointF(148f,435f);
	    _pointfs[19] = new PointF(129f,563f);
	    _pointfs[20] = new PointF(110f,584f);
	    _pointfs[21] = new PointF(73f,606f);
	    _pointfs[22] = new PointF(54f,627f);
	    _pointfs[23] = new PointF(54f,842f);
	    _pointfs[24] = new PointF(73f,884f);
	    _pointfs[25] = new PointF(110f,906f);
	    _pointfs[26] = new PointF(129f,950f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Third layer: each channel rises by 8 and the edges move to 80 and 426. The step in width is
	// 24 to 27 units per side, so the eight layers end close to the centre line.
	_b.Color  = Color.FromArgb(255, 171, 120, 18   );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[27];
	    _pointfs[0] = new PointF(146f,950f);
	    _pointfs[1] = new PointF(228f,970f);
	    _pointfs[2] = new PointF(293f,970f);
	    _pointfs[3] = new PointF(359f,950f);
	    _pointfs[4] = new PointF(376f,906f);
	    _pointfs[5] = new PointF(409f,884f);
	    _pointfs[6] = new PointF(426f,842f);
	    _pointfs[7] = new PointF(426f,627f);
	    _pointfs[8] = new PointF(409f,606f);
	    _pointfs[9] = new PointF(376f,584f);
	    _pointfs[10] = new PointF(359f,563f);
	    _pointfs[11] = new PointF(343f,435f);
	    _pointfs[12] = new PointF(343f,307f);
	    _pointfs[13] = new PointF(327f,284f);
	    _pointfs[14] = new PointF(276f,263f);
	    _pointfs[15] = new PointF(228f,263f);
	    _pointfs[16] = new PointF(178f,284f);
	    _pointfs[17] = new PointF(161f,307f);
	    _pointfs[18] = new PointF(161f,435f);
	    _pointfs[19] = new PointF(146f,563f);
	    _pointfs[20] = new PointF(129f,584f);
	    _pointfs[21] = new PointF(96f,606f);
	    _pointfs[22] = new PointF(80f,627f);
	    _pointfs[23] = new PointF(80f,842f);
	    _pointfs[24] = new PointF(96f,884f);
	    _pointfs[25] = new PointF(129f,906f);
	    _pointfs[26] = new PointF(146f,950f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color  = Color.FromArgb(255, 181, 130, 28   );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[27];
	    _pointfs[0] = new PointF(161f,950f);
	    _pointfs[1] = new PointF(231f,970f);
	    _pointfs[2] = new PointF(288f,970f);
	    _pointfs[3] = new PointF(343f,950f);
	    _pointfs[4] = new PointF(358f,906f);
	    _pointfs[5] = new PointF(386f,884f);
	    _pointfs[6] = new PointF(399f,842f);
	    _pointfs[7] = new PointF(399f,627f);
	    _pointfs[8] = new PointF(386f,606f);
	    _pointfs[9] = new PointF(358f,584f);
	    _pointfs[10] = new PointF(343f,563f);
	    _pointfs[11] = new PointF(329f,435f);
	    _pointfs[12] = new PointF(329f,307f);
	    _pointfs[13] = new PointF(316f,284f);
	    _pointfs[14] = new PointF(273f,263f);
	    _pointfs[15] = new PointF(231f,263f);
	    _pointfs[16] = new PointF(190f,284f);
	    _pointfs[17] = new PointF(177f,307f);
	    _pointfs[18] = new PointF(177f,435f);
	    _pointfs[19] = new PointF(161f,563f);
	    _pointfs[20] = new PointF(148f,584f);
	    _pointfs[21] = new PointF(120f,606f);
	    _pointfs[22] = new PointF(107f,627f);
	    _pointfs[23] = new PointF(107f,842f);
	    _pointfs[24] = new PointF(120f,884f);
	    _pointfs[25] = new PointF(148f,906f);
	    _pointfs[26] = new PointF(161f,950f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color  = Color.FromArgb(255, 191, 140, 38   );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[27];
	    _pointfs[0] = new PointF(178f,950f);
	    _pointfs[1] = new PointF(235f,970f);
	    _pointfs[2] = new PointF(280f,970f);
	    _pointfs[3] = new PointF(327f,950f);
	    _pointfs[4] = new PointF(339f,906f);
	    _pointfs[5] = new PointF(361f,884f);
	    _pointfs[6] = new PointF(373f,842f);
	    _pointfs[7] = new PointF(373f,627f);
	    _pointfs[8] = new PointF(361f,606f);
	    _pointfs[9] = new PointF(339f,584f);
	    _pointfs[10] = new PointF(327f,563f);
	    _pointfs[11] = new PointF(316f,435f);
	    _pointfs[12] = new PointF(316f,307f);
	    _pointfs[13] = new PointF(305f,284f);
	    _pointfs[14] = new PointF(269f,263f);
	    _pointfs[15] = new PointF(235f,263f);
	    _pointfs[16] = new PointF(201f,284f);
	    _pointfs[17] = new PointF(190f,307f);
	    _pointfs[18] = new PointF(190f,435f);
	    _pointfs[19] = new PointF(178f,563f);
	    _pointfs[20] = new PointF(167f,584f);
	    _pointfs[21] = new PointF(143f,606f);
	    _pointfs[22] = new PointF(131f,627f);
	    _pointfs[23] = new PointF(131f,842f);
	    _pointfs[24] = new PointF(143f,884f);
	    _pointfs[25] = new PointF(167f,906f);
	    _pointfs[26] = new PointF(178f,950f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color  = Color.FromArgb(255, 201, 150, 48   );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[27];
	    _pointfs[0] = new PointF(194f,950f);
	    _pointfs[1] = new PointF(239f,970f);
	    _pointfs[2] = new PointF(275f,970f);
	    _pointfs[3] = new PointF(310f,950f);
	    _pointfs[4] = new PointF(320f,906f);
	    _pointfs[5] = new PointF(339f,884f);
	    _pointfs[6] = new PointF(346f,842f);
	    _pointfs[7] = new PointF(346f,627f);
	    _pointfs[8] = new PointF(339f,606f);
	    _pointfs[9] = new PointF(320f,584f);
	    _pointfs[10] = new PointF(310f,563f);
	    _pointfs[11] = new PointF(303f,435f);
	    _pointfs[12] = new PointF(303f,307f);
	    _pointfs[13] = new PointF(293f,284f);
	    _pointfs[14] = new PointF(265f,263f);
	    _pointfs[15] = new PointF(239f,263f);
	    _pointfs[16] = new PointF(212f,284f);
	    _pointfs[17] = new PointF(203f,307f);
	    _pointfs[18] = new PointF(203f,435f);
	    _pointfs[19] = new PointF(194f,563f);
	    _pointfs[20] = new PointF(186f,584f);
	    _pointfs[21] = new PointF(167f,606f);
	    _pointfs[22] = new PointF(158f,627f);
	    _pointfs[23] = new PointF(158f,842f);
	    _pointfs[24] = new PointF(167f,884f);
	    _pointfs[25] = new PointF(186f,906f);
	    _pointfs[26] = new PointF(194f,950f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color  = Color.FromArgb(255, 209, 158, 56   );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[27];
	    _pointfs[0] = new PointF(211f,950f);
	    _pointfs[1] = new PointF(242f,970f);
	    _pointfs[2] = new PointF(269f,970f);
	    _pointfs[3] = new PointF(296f,950f);
	    _pointfs[4] = new PointF(301f,906f);
	    _pointfs[5] = new PointF(314f,884f);
	    _pointfs[6] = new PointF(322f,842f);
	    _pointfs[7] = new PointF(322f,627f);
	    _pointfs[8] = new PointF(314f,606f);
	    _pointfs[9] = new PointF(301f,584f);
	    _pointfs[10] = new PointF(296f,563f);
	    _pointfs[11] = new PointF(288f,435f);
	    _pointfs[12] = new PointF(288f,307f);
	    _pointfs[13] = new PointF(282f,284f);
	    _pointfs[14] = new PointF(262f,263f);
	    _pointfs[15] = new PointF(242f,263f);
	    _pointfs[16] = new PointF(224f,284f);
	    _pointfs[17] = new PointF(216f,307f);
	    _pointfs[18] = new PointF(216f,435f);
	    _pointfs[19] = new PointF(211f,563f);
	    _pointfs[20] = new PointF(203f,584f);
	    _pointfs[21] = new PointF(190f,606f);
	    _pointfs[22] = new PointF(184f,627f);
	    _pointfs[23] = new PointF(184f,842f);
	    _pointfs[24] = new PointF(190f,884f);
	    _pointfs[25] = new PointF(203f,906f);
	    _pointfs[26] = new PointF(211f,950f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Eighth and innermost body layer uses 25 vertices instead of 27. The right side drops the
	// point at y 606 and the left side drops the point at y 584, so this outline is not a mirror
	// of its neighbours.
	_b.Color  = Color.FromArgb(255, 219, 168, 66   );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[25];
	    _pointfs[0] = new PointF(228f,950f);
	    _pointfs[1] = new PointF(246f,970f);
	    _pointfs[2] = new PointF(263f,970f);
	    _pointfs[3] = new PointF(279f,950f);
	    _pointfs[4] = new PointF(282f,906f);
	    _pointfs[5] = new PointF(292f,884f);
	    _pointfs[6] = new PointF(296f,842f);
	    _pointfs[7] = new PointF(296f,627f);
	    _pointfs[8] = new PointF(282f,584f);
	    _pointfs[9] = new PointF(279f,563f);
	    _pointfs[10] = new PointF(275f,435f);
	    _pointfs[11] = new PointF(275f,307f);
	    _pointfs[12] = new PointF(271f,284f);
	    _pointfs[13] = new PointF(258f,263f);
	    _pointfs[14] = new PointF(246f,263f);
	    _pointfs[15] = new PointF(235f,284f);
	    _pointfs[16] = new PointF(231f,307f);
	    _pointfs[17] = new PointF(231f,435f);
	    _pointfs[18] = new PointF(228f,563f);
	    _pointfs[19] = new PointF(214f,606f);
	    _pointfs[20] = new PointF(211f,627f);
	    _pointfs[21] = new PointF(211f,842f);
	    _pointfs[22] = new PointF(214f,884f);
	    _pointfs[23] = new PointF(222f,906f);
	    _pointfs[24] = new PointF(228f,950f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// The last highlight of the body is an ellipse rather than a polygon. Its box starts at
	// (237,263) and is 32 wide and 706 tall, so it spans y 263 to 969 and is centred on x 253, the
	// line the nested layers converge on.
	_b.Color  = Color.FromArgb(255, 229, 178, 76   );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	g.FillEllipse(_b, 237, 263, 32, 706);
	g.DrawEllipse(_p, 237, 263, 32, 706);
	// Alpha 0 makes this brush fully transparent, and the DrawLines call below never uses it; only
	// the pen matters in outline-only blocks like this one.
	_b.Color  = Color.FromArgb(0  , 255, 255, 255  );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	// Width 2 is in picture units, so unlike the hairlines this outline grows and shrinks with any
	// transform on g.
	_p.Width  = 2f;
	_fm       = FillMode.Winding;
	// Same 27 points as the outermost body layer, now traced as a polyline. The duplicated first
	// vertex brings it back to the start, giving a closed dark border drawn over all the shading
	// so no fill covers it.
	_pointfs  = new PointF[27];
	    _pointfs[0] = new PointF(113f,950f);
	    _pointfs[1] = new PointF(220f,970f);
	    _pointfs[2] = new PointF(307f,970f);
	    _pointfs[3] = new PointF(392f,950f);
	    _pointfs[4] = new PointF(412f,906f);
	    _pointfs[5] = new PointF(456f,885f);
	    _pointfs[6] = new PointF(476f,842f);
	    _pointfs[7] = new PointF(476f,627f);
	    _pointfs[8] = new PointF(456f,606f);
	    _pointfs[9] = new PointF(412f,586f);
	    _pointfs[10] = new PointF(392f,563f);
	    _pointfs[11] = new PointF(371f,435f);
	    _pointfs[12] = new PointF(371f,307f);
	    _pointfs[13] = new PointF(348f,284f);
	    _pointfs[14] = new PointF(284f,263f);
	    _pointfs[15] = new PointF(220f,263f);
	    _pointfs[16] = new PointF(156f,284f);
	    _pointfs[17] = new PointF(135f,307f);
	    _pointfs[18] = new PointF(135f,435f);
	    _pointfs[19] = new PointF(113f,563f);
	    _pointfs[20] = new PointF(92f,586f);
	    _pointfs[21] = new PointF(48f,606f);
	    _pointfs[22] = new PointF(28f,627f);
	    _pointfs[23] = new PointF(28f,842f);
	    _pointfs[24] = new PointF(48f,885f);
	    _pointfs[25] = new PointF(92f,906f);
	    _pointfs[26] = new PointF(113f,950f);
	g.DrawLines(_p, _pointfs);
	// Five nested grey layers form the top piece, from x 182 to 322 outermost to 242 to 263
	// innermost, always between y 28 and 275. Grey rises 127, 145, 166, 184, 204, and each outline
	// has its top corners cut down to y 45.
	_b.Color  = Color.FromArgb(255, 127, 127, 127  );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[7];
	    _pointfs[0] = new PointF(199f,28f);
	    _pointfs[1] = new PointF(305f,28f);
	    _pointfs[2] = new PointF(322f,45f);
	    _pointfs[3] = new PointF(322f,275f);
	    _pointfs[4] = new PointF(182f,275f);
	    _pointfs[5] = new PointF(182f,45f);
	    _pointfs[6] = new PointF(199f,28f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color  = Color.FromArgb(255, 145, 145, 145  );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[7];
	    _pointfs[0] = new PointF(211f,28f);
	    _pointfs[1] = new PointF(296f,28f);
	    _pointfs[2] = new PointF(307f,45f);
	    _pointfs[3] = new PointF(307f,275f);
	    _pointfs[4] = new PointF(197f,275f);
	    _pointfs[5] = new PointF(197f,45f);
	    _pointfs[6] = new PointF(211f,28f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color  = Color.FromArgb(255, 166, 166, 166  );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[7];
	    _pointfs[0] = new PointF(222f,28f);
	    _pointfs[1] = new PointF(284f,28f);
	    _pointfs[2] = new PointF(293f,45f);
	    _pointfs[3] = new PointF(293f,275f);
	    _pointfs[4] = new PointF(212f,275f);
	    _pointfs[5] = new PointF(212f,45f);
	    _pointfs[6] = new PointF(222f,28f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color  = Color.FromArgb(255, 184, 184, 184  );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[7];
	    _pointfs[0] = new PointF(233f,28f);
	    _pointfs[1] = new PointF(273f,28f);
	    _pointfs[2] = new PointF(279f,45f);
	    _pointfs[3] = new PointF(279f,275f);
	    _pointfs[4] = new PointF(228f,275f);
	    _pointfs[5] = new PointF(228f,45f);
	    _pointfs[6] = new PointF(233f,28f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color  = Color.FromArgb(255, 204, 204, 204  );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[7];
	    _pointfs[0] = new PointF(245f,28f);
	    _pointfs[1] = new PointF(259f,28f);
	    _pointfs[2] = new PointF(263f,45f);
	    _pointfs[3] = new PointF(263f,275f);
	    _pointfs[4] = new PointF(242f,275f);
	    _pointfs[5] = new PointF(242f,45f);
	    _pointfs[6] = new PointF(245f,28f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Transparent-brush outline pass over the outermost top-piece polygon, drawn after all five
	// layers so the 2-unit border stays visible. Its bottom edge at y 275 lies below the body's
	// top at 263, and because it is drawn later the top piece hides that strip of the body.
	_b.Color  = Color.FromArgb(0  , 255, 255, 255  );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 2f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[7];
	    _pointfs[0] = new PointF(199f,28f);
	    _pointfs[1] = new PointF(305f,28f);
	    _pointfs[2] = new PointF(322f,45f);
	    _pointfs[3] = new PointF(322f,275f);
	    _pointfs[4] = new PointF(182f,275f);
	    _pointfs[5] = new PointF(182f,45f);
	    _pointfs[6] = new PointF(199f,28f);
	g.DrawLines(_p, _pointfs);
	// Seven layers make the side piece to the right of the body. Every layer keeps its left end at
	// x 365 and right tip near 563 but narrows vertically around y about 746, from 618 to 874 here
	// to 735 to 756 in the last, while the color warms toward (204,153,51). Drawn after the body,
	// it covers the body's right part between x 365 and 476.
	_b.Color  = Color.FromArgb(255, 153, 102, 0    );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[13];
	    _pointfs[0] = new PointF(550f,874f);
	    _pointfs[1] = new PointF(423f,874f);
	    _pointfs[2] = new PointF(386f,840f);
	    _pointfs[3] = new PointF(365f,780f);
	    _pointfs[4] = new PointF(365f,710f);
	    _pointfs[5] = new PointF(386f,652f);
	    _pointfs[6] = new PointF(423f,618f);
	    _pointfs[7] = new PointF(550f,618f);
	    _pointfs[8] = new PointF(558f,652f);
	    _pointfs[9] = new PointF(563f,710f);
	    _pointfs[10] = new PointF(563f,780f);
	    _pointfs[11] = new PointF(558f,840f);
	    _pointfs[12] = new PointF(550f,874f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color  = Color.FromArgb(255, 161, 110, 8    );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[13];
	    _pointfs[0] = new PointF(550f,854f);
	    _pointfs[1] = new PointF(414f,854f);
	    _pointfs[2] = new PointF(382f,825f);
	    _pointfs[3] = new PointF(365f,774f);
	    _pointfs[4] = new PointF(365f,716f);
	    _pointfs[5] = new PointF(382f,665f);
	    _pointfs[6] = new PointF(414f,637f);
	    _pointfs[7] = new PointF(550f,637f);
	    _pointfs[8] = new PointF(558f,665f);
	    _pointfs[9] = new PointF(563f,716f);
	    _pointfs[10] = new PointF(563f,774f);
	    _pointfs[11] = new PointF(558f,825f);
	    _pointfs[12] = new PointF(550f,854f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color  = Color.FromArgb(255, 171, 120, 18   );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[13];
	    _pointfs[0] = new PointF(550f,835f);
	    _pointfs[1] = new PointF(405f,835f);
	    _pointfs[2] = new PointF(378f,810f);
	    _pointfs[3] = new PointF(365f,769f);
	    _pointfs[4] = new PointF(365f,722f);
	    _pointfs[5] = new PointF(378f,680f);
	    _pointfs[6] = new PointF(405f,656f);
	    _pointfs[7] = new PointF(550f,656f);
	    _pointfs[8] = new PointF(558f,680f);
	    _pointfs[9] = new PointF(563f,722f);
	    _pointfs[10] = new PointF(563f,769f);
	    _pointfs[11] = new PointF(558f,810f);
	    _pointfs[12] = new PointF(550f,835f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color  = Color.FromArgb(255, 178, 127, 25   );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[13];
	    _pointfs[0] = new PointF(550f,814f);
	    _pointfs[1] = new PointF(395f,814f);
	    _pointfs[2] = new PointF(376f,797f);
	    _pointfs[3] = new PointF(365f,763f);
	    _pointfs[4] = new PointF(365f,727f);
	    _pointfs[5] = new PointF(376f,695f);
	    _pointfs[6] = new PointF(395f,676f);
	    _pointfs[7] = new PointF(550f,676f);
	    _pointfs[8] = new PointF(558f,695f);
	    _pointfs[9] = new PointF(563f,727f);
	    _pointfs[10] = new PointF(563f,763f);
	    _pointfs[11] = new PointF(558f,797f);
	    _pointfs[12] = new PointF(550f,814f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color  = Color.FromArgb(255, 186, 135, 33   );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[13];
	    _pointfs[0] = new PointF(550f,795f);
	    _pointfs[1] = new PointF(384f,795f);
	    _pointfs[2] = new PointF(373f,782f);
	    _pointfs[3] = new PointF(365f,759f);
	    _pointfs[4] = new PointF(365f,733f);
	    _pointfs[5] = new PointF(373f,708f);
	    _pointfs[6] = new PointF(384f,695f);
	    _pointfs[7] = new PointF(550f,695f);
	    _pointfs[8] = new PointF(558f,708f);
	    _pointfs[9] = new PointF(563f,733f);
	    _pointfs[10] = new PointF(563f,759f);
	    _pointfs[11] = new PointF(558f,782f);
	    _pointfs[12] = new PointF(550f,795f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color  = Color.FromArgb(255, 196, 145, 43   );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[13];
	    _pointfs[0] = new PointF(550f,776f);
	    _pointfs[1] = new PointF(375f,776f);
	    _pointfs[2] = new PointF(369f,767f);
	    _pointfs[3] = new PointF(365f,753f);
	    _pointfs[4] = new PointF(365f,736f);
	    _pointfs[5] = new PointF(369f,723f);
	    _pointfs[6] = new PointF(375f,716f);
	    _pointfs[7] = new PointF(550f,716f);
	    _pointfs[8] = new PointF(558f,723f);
	    _pointfs[9] = new PointF(563f,736f);
	    _pointfs[10] = new PointF(563f,753f);
	    _pointfs[11] = new PointF(558f,767f);
	    _pointfs[12] = new PointF(550f,776f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// In this innermost band every left-side point sits on x 365, so its left end is a flat
	// vertical edge rather than the tapered end of the outer layers.
	_b.Color  = Color.FromArgb(255, 204, 153, 51   );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[13];
	    _pointfs[0] = new PointF(550f,756f);
	    _pointfs[1] = new PointF(365f,756f);
	    _pointfs[2] = new PointF(365f,753f);
	    _pointfs[3] = new PointF(365f,748f);
	    _pointfs[4] = new PointF(365f,742f);
	    _pointfs[5] = new PointF(365f,739f);
	    _pointfs[6] = new PointF(365f,735f);
	    _pointfs[7] = new PointF(550f,735f);
	    _pointfs[8] = new PointF(558f,739f);
	    _pointfs[9] = new PointF(563f,742f);
	    _pointfs[10] = new PointF(563f,748f);
	    _pointfs[11] = new PointF(558f,753f);
	    _pointfs[12] = new PointF(550f,756f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Open border for the side piece: eight points go from (461,618) round the right end to
	// (461,874) with no repeated first point. DrawLines therefore leaves the left side unstroked
	// where the piece runs into the body.
	_b.Color  = Color.FromArgb(0  , 255, 255, 255  );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 2f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[8];
	    _pointfs[0] = new PointF(461f,618f);
	    _pointfs[1] = new PointF(550f,618f);
	    _pointfs[2] = new PointF(558f,652f);
	    _pointfs[3] = new PointF(563f,710f);
	    _pointfs[4] = new PointF(563f,780f);
	    _pointfs[5] = new PointF(558f,840f);
	    _pointfs[6] = new PointF(550f,874f);
	    _pointfs[7] = new PointF(461f,874f);
	g.DrawLines(_p, _pointfs);
	// Grey wedge on the right side of the top piece, spanning x 322 to 371 and y 76 to 248. Its
	// edges use a 2-unit pen, so they scale with any transform, unlike the hairline edges.
	_b.Color  = Color.FromArgb(255, 127, 127, 127  );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 2f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[5];
	    _pointfs[0] = new PointF(322f,248f);
	    _pointfs[1] = new PointF(322f,76f);
	    _pointfs[2] = new PointF(371f,146f);
	    _pointfs[3] = new PointF(371f,184f);
	    _pointfs[4] = new PointF(322f,248f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Light-grey curved piece that starts at x 333 between y 129 and 188, runs left and bends down
	// the left side to y 456, ending 23 units wide between x 48 and 71. Drawn later, it lies over
	// the top piece where the two cross.
	_b.Color  = Color.FromArgb(255, 178, 178, 178  );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 2f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[10];
	    _pointfs[0] = new PointF(71f,456f);
	    _pointfs[1] = new PointF(150f,188f);
	    _pointfs[2] = new PointF(333f,188f);
	    _pointfs[3] = new PointF(333f,129f);
	    _pointfs[4] = new PointF(141f,129f);
	    _pointfs[5] = new PointF(86f,167f);
	    _pointfs[6] = new PointF(54f,226f);
	    _pointfs[7] = new PointF(43f,312f);
	    _pointfs[8] = new PointF(48f,456f);
	    _pointfs[9] = new PointF(71f,456f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color  = Color.FromArgb(255, 229, 229, 229  );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	// Highlight strip inside the curved piece. The points run out along one curve to (316,141) and
	// come back along a second, slightly offset curve, so the filled area is a thin sliver only a
	// few units wide.
	_pointfs  = new PointF[12];
	    _pointfs[0] = new PointF(65f,312f);
	    _pointfs[1] = new PointF(75f,248f);
	    _pointfs[2] = new PointF(101f,188f);
	    _pointfs[3] = new PointF(133f,161f);
	    _pointfs[4] = new PointF(182f,152f);
	    _pointfs[5] = new PointF(316f,141f);
	    _pointfs[6] = new PointF(135f,141f);
	    _pointfs[7] = new PointF(92f,173f);
	    _pointfs[8] = new PointF(60f,231f);
	    _pointfs[9] = new PointF(54f,312f);
	    _pointfs[10] = new PointF(56f,435f);
	    _pointfs[11] = new PointF(65f,312f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Dark ellipse near the right tip of the side piece. Its box at (525,656) is 32 wide and 180
	// tall, so it covers x 525 to 557 and y 656 to 836, inside the side piece's outer span of 618
	// to 874.
	_b.Color  = Color.FromArgb(255, 102, 51, 0     );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	g.FillEllipse(_b, 525, 656, 32, 180);
	g.DrawEllipse(_p, 525, 656, 32, 180);
	// Trapezoid panel over the body's middle, 162 wide at y 450 (x 171 to 333) and 182 wide at y
	// 580 (x 161 to 343).
	_b.Color  = Color.FromArgb(255, 204, 204, 204  );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[5];
	    _pointfs[0] = new PointF(171f,450f);
	    _pointfs[1] = new PointF(333f,450f);
	    _pointfs[2] = new PointF(343f,580f);
	    _pointfs[3] = new PointF(161f,580f);
	    _pointfs[4] = new PointF(171f,450f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Darker wedge sharing the panel's bottom edge; its top runs on a slant from (337,495) down to
	// (165,531), so only the lower part of the panel is shaded, unevenly.
	_b.Color  = Color.FromArgb(255, 194, 194, 194  );
	_p.Color  = Color.FromArgb(255, 0  , 0  , 0    );
	_p.Width  = 0f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[5];
	    _pointfs[0] = new PointF(337f,495f);
	    _pointfs[1] = new PointF(343f,580f);
	    _pointfs[2] = new PointF(161f,580f);
	    _pointfs[3] = new PointF(165f,531f);
	    _pointfs[4] = new PointF(337f,495f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Three 2-unit grey horizontal lines cross the panel at y 558, 488 and 520, drawn in that
	// order. Each two-point DrawLines call is a single segment, and the transparent brush is again
	// unused.
	_b.Color  = Color.FromArgb(0  , 255, 255, 255  );
	_p.Color  = Color.FromArgb(255, 153, 153, 153  );
	_p.Width  = 2f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[2];
	    _pointfs[0] = new PointF(167f,558f);
	    _pointfs[1] = new PointF(333f,558f);
	g.DrawLines(_p, _pointfs);
	_b.Color  = Color.FromArgb(0  , 255, 255, 255  );
	_p.Color  = Color.FromArgb(255, 153, 153, 153  );
	_p.Width  = 2f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[2];
	    _pointfs[0] = new PointF(177f,488f);
	    _pointfs[1] = new PointF(327f,488f);
	g.DrawLines(_p, _pointfs);
	_b.Color  = Color.FromArgb(0  , 255, 255, 255  );
	_p.Color  = Color.FromArgb(255, 153, 153, 153  );
	_p.Width  = 2f;
	_fm       = FillMode.Winding;
	_pointfs  = new PointF[2];
	    _pointfs[0] = new PointF(171f,520f);
	    _pointfs[1] = new PointF(327f,520f);
	g.DrawLines(_p, _pointfs);
	// Clears whatever transform g carries, including any scaling set by the caller before Paint. A
	// caller that draws more after Paint must set its transform again.
	g.ResetTransform();
}
/// <summary>
/// Empty override: calling it on this picture draws nothing and leaves g unchanged.
/// </summary>
public override void PaintAlter(Graphics g) {
}
/// <summary>
/// Also empty, so this picture has no special rendering.
/// </summary>
public override void PaintSpecial(Graphics g) {
}

/// <summary>
/// Records the native size of 591 by 999, which covers every coordinate Paint uses. The display
/// size starts at the same value, so it begins at a 1:1 scale.
/// </summary>
public svg_safetyvalve() : base() {
	_originalsize.Width = 591f;
	_originalsize.Height = 999f;
	_displaysize.Width = _originalsize.Width;
	_displaysize.Height = _originalsize.Height;
}

}

}
