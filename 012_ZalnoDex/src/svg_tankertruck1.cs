/*
 * Paints one fixed picture onto a GDI+ Graphics surface from filled and outlined polygons and
 * ellipses at hard-coded coordinates. Paint draws every shape in a fixed order. All fills are
 * opaque, so that order is also the stacking order: a later shape covers an earlier one wherever
 * they overlap. Every block sets the inherited fields _b, _p, _fm and _pointfs again before
 * drawing, so no block relies on what the one before it left there. The constructor records a 530
 * by 171 size that holds every coordinate used, and the other two paint overrides draw nothing.
 */
using System.Drawing;
namespace ZalnoDex {
/// <summary>
/// Subclass of SVG whose whole geometry lives in literals in this class. Nothing is read or passed
/// in, so changing the picture means editing the numbers below.
/// </summary>
public class svg_tankertruck1 : SVG {
	/// <summary>
	/// Draws the whole picture onto g in one pass. Each block follows the same recipe: it sets the
	/// color of _b, which is passed as the brush to FillPolygon and FillEllipse. It sets the color
	/// and width of _p, which is passed as the pen to DrawPolygon and DrawEllipse. Then it builds
	/// the shape, fills it and outlines it. The method applies no transform of its own, so the
	/// coordinates land in whatever units g already uses.
	/// </summary>
	public override void Paint(Graphics g) {
			// Alpha 255 makes the color fully opaque. Each fill therefore hides everything beneath
			// it, and an earlier shape stays visible only where later shapes leave a gap.
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen of width 2.0 is centered on the path, so each outline reaches 1 unit to either
			// side of the edge it follows. For example, an edge at x=102 is painted from x=101 to
			// x=103.
			_p.Width = 2.0f;
			// With Winding, a point counts as inside when the path circles it a nonzero net number
			// of times. An inner loop traced in the opposite direction to the outer boundary
			// cancels out and stays unfilled, and several shapes below depend on this to leave
			// holes.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each polygon gets a freshly allocated array whose length must equal the number of
			// points assigned. FillPolygon and DrawPolygon use every element, and an unset PointF
			// stays at (0,0), which would pull an edge to the origin.
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(87.0f,68.0f);
			_pointfs[1] = new PointF(102.0f,68.0f);
			// The edge runs down x=102 from y=68 to y=58 and later comes back up x=106. This
			// leaves a slot about 4 units wide open inside the outline, and the light gray ellipse
			// drawn further down, with its box from x=101 to x=109, is drawn into that slot.
			_pointfs[2] = new PointF(102.0f,58.0f);
			_pointfs[3] = new PointF(102.0f,57.0f);
			_pointfs[4] = new PointF(103.0f,55.0f);
			_pointfs[5] = new PointF(103.0f,54.0f);
			_pointfs[6] = new PointF(104.0f,53.0f);
			_pointfs[7] = new PointF(105.0f,51.0f);
			_pointfs[8] = new PointF(106.0f,51.0f);
			_pointfs[9] = new PointF(107.0f,50.0f);
			_pointfs[10] = new PointF(109.0f,49.0f);
			_pointfs[11] = new PointF(109.0f,55.0f);
			_pointfs[12] = new PointF(108.0f,55.0f);
			_pointfs[13] = new PointF(107.0f,56.0f);
			_pointfs[14] = new PointF(107.0f,57.0f);
			_pointfs[15] = new PointF(106.0f,58.0f);
			_pointfs[16] = new PointF(106.0f,68.0f);
			_pointfs[17] = new PointF(127.0f,68.0f);
			_pointfs[18] = new PointF(127.0f,22.0f);
			_pointfs[19] = new PointF(126.0f,23.0f);
			_pointfs[20] = new PointF(124.0f,24.0f);
			_pointfs[21] = new PointF(123.0f,25.0f);
			// The last point repeats the first. FillPolygon and DrawPolygon close the figure on
			// their own, so the repeat only adds a zero-length closing edge; every polygon in this
			// method follows the same pattern.
			_pointfs[22] = new PointF(87.0f,68.0f);
			// The fill comes before the outline so that the outline is drawn over the fill's edge
			// and stays visible. Swapping the two calls would let the fill cover the inner half of
			// the 2-unit pen.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Sets the color, width and fill mode again even though they have not changed. This
			// keeps each block self-contained, so blocks can be reordered or removed without
			// inheriting another block's settings.
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[77];
			// The path starts at (102,120) and ends at (106,120). As a result, the strip between
			// x=101..102 and x=106..108, from y=70 to y=120, lies outside this polygon and lines
			// up with the slot in the previous shape. The ellipse with box (101,49,8,70) spans
			// y=49 to y=119 and is drawn later over both.
			_pointfs[0] = new PointF(102.0f,120.0f);
			_pointfs[1] = new PointF(102.0f,113.0f);
			_pointfs[2] = new PointF(101.0f,113.0f);
			_pointfs[3] = new PointF(101.0f,79.0f);
			_pointfs[4] = new PointF(102.0f,79.0f);
			_pointfs[5] = new PointF(102.0f,70.0f);
			_pointfs[6] = new PointF(84.0f,70.0f);
			_pointfs[7] = new PointF(84.0f,68.0f);
			_pointfs[8] = new PointF(82.0f,68.0f);
			_pointfs[9] = new PointF(82.0f,67.0f);
			_pointfs[10] = new PointF(78.0f,67.0f);
			_pointfs[11] = new PointF(78.0f,69.0f);
			_pointfs[12] = new PointF(75.0f,70.0f);
			_pointfs[13] = new PointF(70.0f,72.0f);
			_pointfs[14] = new PointF(77.0f,73.0f);
			// Points 15 to 20 go from (73,89) around the rectangle (80,76)-(95,89) and back to
			// (73,89), in the opposite direction to the outer boundary. A ray from (88,82) going
			// right crosses x=95 going down, x=101 going up, x=108 going down and x=129 going up.
			// The net winding is 0, so that rectangle stays unfilled.
			_pointfs[15] = new PointF(73.0f,89.0f);
			_pointfs[16] = new PointF(77.0f,89.0f);
			_pointfs[17] = new PointF(80.0f,76.0f);
			_pointfs[18] = new PointF(95.0f,76.0f);
			_pointfs[19] = new PointF(95.0f,89.0f);
			_pointfs[20] = new PointF(73.0f,89.0f);
			_pointfs[21] = new PointF(65.0f,90.0f);
			_pointfs[22] = new PointF(56.0f,91.0f);
			_pointfs[23] = new PointF(47.0f,93.0f);
			_pointfs[24] = new PointF(37.0f,95.0f);
			_pointfs[25] = new PointF(27.0f,98.0f);
			_pointfs[26] = new PointF(18.0f,101.0f);
			_pointfs[27] = new PointF(18.0f,128.0f);
			_pointfs[28] = new PointF(35.0f,131.0f);
			_pointfs[29] = new PointF(35.0f,129.0f);
			_pointfs[30] = new PointF(36.0f,127.0f);
			_pointfs[31] = new PointF(36.0f,126.0f);
			_pointfs[32] = new PointF(39.0f,122.0f);
			_pointfs[33] = new PointF(43.0f,118.0f);
			_pointfs[34] = new PointF(46.0f,116.0f);
			_pointfs[35] = new PointF(47.0f,116.0f);
			_pointfs[36] = new PointF(50.0f,114.0f);
			_pointfs[37] = new PointF(60.0f,114.0f);
			_pointfs[38] = new PointF(64.0f,116.0f);
			_pointfs[39] = new PointF(65.0f,116.0f);
			_pointfs[40] = new PointF(69.0f,119.0f);
			_pointfs[41] = new PointF(72.0f,123.0f);
			_pointfs[42] = new PointF(75.0f,128.0f);
			_pointfs[43] = new PointF(75.0f,129.0f);
			_pointfs[44] = new PointF(76.0f,131.0f);
			_pointfs[45] = new PointF(79.0f,131.0f);
			_pointfs[46] = new PointF(79.0f,143.0f);
			_pointfs[47] = new PointF(80.0f,143.0f);
			// Points 48 to 53 zigzag between x=80 and x=101 at y=122, 125 and 128. This leaves the
			// bands y=122-125 and y=128 downward outside the red fill, with a red strip 3 units
			// high between them. The two light gray rectangles drawn later, with corners
			// (80,122)-(101,125) and (80,128)-(101,140), fill those bands.
			_pointfs[48] = new PointF(80.0f,122.0f);
			_pointfs[49] = new PointF(101.0f,122.0f);
			_pointfs[50] = new PointF(101.0f,125.0f);
			_pointfs[51] = new PointF(80.0f,125.0f);
			_pointfs[52] = new PointF(80.0f,128.0f);
			_pointfs[53] = new PointF(101.0f,128.0f);
			_pointfs[54] = new PointF(101.0f,136.0f);
			_pointfs[55] = new PointF(104.0f,136.0f);
			_pointfs[56] = new PointF(104.0f,122.0f);
			_pointfs[57] = new PointF(110.0f,122.0f);
			// Points 55 to 65 run up and down at x=104, 110, 112, 125 and 127. This leaves red
			// strips 2 units wide at x=110-112 and x=125-127 reaching down to y=140, with open
			// notches beside them. A ray from (107,130) crosses four edges whose directions
			// cancel, so the notch at x=104-110 is unfilled; light gray rectangles cover it and
			// the others later.
			_pointfs[58] = new PointF(110.0f,140.0f);
			_pointfs[59] = new PointF(112.0f,140.0f);
			_pointfs[60] = new PointF(112.0f,122.0f);
			_pointfs[61] = new PointF(125.0f,122.0f);
			_pointfs[62] = new PointF(125.0f,140.0f);
			_pointfs[63] = new PointF(127.0f,140.0f);
			_pointfs[64] = new PointF(127.0f,122.0f);
			_pointfs[65] = new PointF(129.0f,122.0f);
			_pointfs[66] = new PointF(129.0f,73.0f);
			_pointfs[67] = new PointF(128.0f,71.0f);
			_pointfs[68] = new PointF(127.0f,71.0f);
			_pointfs[69] = new PointF(125.0f,70.0f);
			_pointfs[70] = new PointF(106.0f,70.0f);
			_pointfs[71] = new PointF(106.0f,79.0f);
			_pointfs[72] = new PointF(108.0f,79.0f);
			_pointfs[73] = new PointF(108.0f,113.0f);
			_pointfs[74] = new PointF(106.0f,113.0f);
			_pointfs[75] = new PointF(106.0f,120.0f);
			_pointfs[76] = new PointF(102.0f,120.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Light gray (229,229,229) starts here. This shape's left edge at x=15 runs from y=128
			// to y=140, and its right edge at x=27 runs from y=130 to y=142, so it slants down 2
			// units across its 12-unit width.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27.0f,130.0f);
			_pointfs[1] = new PointF(15.0f,128.0f);
			_pointfs[2] = new PointF(15.0f,140.0f);
			_pointfs[3] = new PointF(27.0f,142.0f);
			_pointfs[4] = new PointF(27.0f,130.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// FillEllipse and DrawEllipse take a bounding box (x, y, width, height), not a center
			// and radius. This box spans x 101 to 109 and y 49 to 119, covering the slots left
			// open in both red outlines above. Drawing it after them is what puts it in front.
			g.FillEllipse(_b,101,49,8,70);
			g.DrawEllipse(_p,101,49,8,70);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// This rectangle (x 127-133, y 122-140) sits just right of the red strip that ends at
			// x=127. It and the next four gray rectangles share their corners exactly with edges
			// of the red outline. Moving a red point without moving the matching gray corner would
			// leave a sliver of background showing or a stray red edge.
			_pointfs[0] = new PointF(127.0f,140.0f);
			_pointfs[1] = new PointF(127.0f,122.0f);
			_pointfs[2] = new PointF(133.0f,122.0f);
			_pointfs[3] = new PointF(133.0f,140.0f);
			_pointfs[4] = new PointF(127.0f,140.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(104.0f,140.0f);
			_pointfs[1] = new PointF(104.0f,122.0f);
			_pointfs[2] = new PointF(110.0f,122.0f);
			_pointfs[3] = new PointF(110.0f,140.0f);
			_pointfs[4] = new PointF(104.0f,140.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(112.0f,140.0f);
			_pointfs[1] = new PointF(112.0f,122.0f);
			_pointfs[2] = new PointF(125.0f,122.0f);
			_pointfs[3] = new PointF(125.0f,140.0f);
			_pointfs[4] = new PointF(112.0f,140.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(80.0f,140.0f);
			_pointfs[1] = new PointF(80.0f,128.0f);
			_pointfs[2] = new PointF(101.0f,128.0f);
			_pointfs[3] = new PointF(101.0f,140.0f);
			_pointfs[4] = new PointF(80.0f,140.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(80.0f,125.0f);
			_pointfs[1] = new PointF(80.0f,122.0f);
			_pointfs[2] = new PointF(101.0f,122.0f);
			_pointfs[3] = new PointF(101.0f,125.0f);
			_pointfs[4] = new PointF(80.0f,125.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Dark gray (76,76,76) band from x=141 to 507 and y=97 to 112. The white outline drawn
			// later has its bottom edge at y=97, and that outline's 2-unit pen is drawn over the
			// seam between the two.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141.0f,112.0f);
			_pointfs[1] = new PointF(141.0f,97.0f);
			_pointfs[2] = new PointF(507.0f,97.0f);
			_pointfs[3] = new PointF(507.0f,112.0f);
			_pointfs[4] = new PointF(141.0f,112.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Fill and outline are both black here, so the 2-unit outline shows as no separate
			// line and only makes the shape 1 unit larger on each side.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Black shape from x=160 to x=191 and y=115 to y=132, whose lower edge narrows from
			// both ends to a point at (181,132). The white four-sided shape drawn later, with
			// corners from x=166 to x=185 and y=112 to y=117, covers its top.
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(191.0f,117.0f);
			_pointfs[1] = new PointF(191.0f,120.0f);
			_pointfs[2] = new PointF(189.0f,121.0f);
			_pointfs[3] = new PointF(187.0f,122.0f);
			_pointfs[4] = new PointF(185.0f,124.0f);
			_pointfs[5] = new PointF(184.0f,126.0f);
			_pointfs[6] = new PointF(182.0f,128.0f);
			_pointfs[7] = new PointF(181.0f,130.0f);
			_pointfs[8] = new PointF(181.0f,132.0f);
			_pointfs[9] = new PointF(180.0f,130.0f);
			_pointfs[10] = new PointF(179.0f,128.0f);
			_pointfs[11] = new PointF(178.0f,126.0f);
			_pointfs[12] = new PointF(176.0f,124.0f);
			_pointfs[13] = new PointF(174.0f,122.0f);
			_pointfs[14] = new PointF(173.0f,121.0f);
			_pointfs[15] = new PointF(171.0f,120.0f);
			_pointfs[16] = new PointF(168.0f,119.0f);
			_pointfs[17] = new PointF(166.0f,118.0f);
			_pointfs[18] = new PointF(164.0f,118.0f);
			_pointfs[19] = new PointF(162.0f,117.0f);
			_pointfs[20] = new PointF(160.0f,117.0f);
			_pointfs[21] = new PointF(160.0f,115.0f);
			_pointfs[22] = new PointF(191.0f,117.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The box (447,129,18,18) gives a circle centered at (456,138) with radius 9. There
			// are five white circles in total, and each later gets a black dot and a black ring
			// with the same center. The three calls for any one center must therefore be moved
			// together.
			g.FillEllipse(_b,447,129,18,18);
			g.DrawEllipse(_p,447,129,18,18);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,408,129,18,18);
			g.DrawEllipse(_p,408,129,18,18);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,192,129,18,18);
			g.DrawEllipse(_p,192,129,18,18);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,152,129,18,18);
			g.DrawEllipse(_p,152,129,18,18);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,46,129,18,18);
			g.DrawEllipse(_p,46,129,18,18);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This 17-point white outline spans x 136 to 512 and y 22 to 97. It is drawn after the
			// white circles and the dark band, but its lowest edge is at y=97 and the circles
			// begin at y=129. Only its pen meets the band, so drawing order matters here just
			// along that edge.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(141.0f,97.0f);
			_pointfs[1] = new PointF(137.0f,78.0f);
			_pointfs[2] = new PointF(137.0f,69.0f);
			_pointfs[3] = new PointF(136.0f,59.0f);
			_pointfs[4] = new PointF(136.0f,50.0f);
			_pointfs[5] = new PointF(139.0f,31.0f);
			_pointfs[6] = new PointF(141.0f,22.0f);
			_pointfs[7] = new PointF(152.0f,22.0f);
			_pointfs[8] = new PointF(507.0f,22.0f);
			_pointfs[9] = new PointF(511.0f,41.0f);
			_pointfs[10] = new PointF(512.0f,50.0f);
			_pointfs[11] = new PointF(512.0f,59.0f);
			_pointfs[12] = new PointF(511.0f,78.0f);
			_pointfs[13] = new PointF(509.0f,88.0f);
			_pointfs[14] = new PointF(507.0f,97.0f);
			_pointfs[15] = new PointF(484.0f,97.0f);
			_pointfs[16] = new PointF(141.0f,97.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(185.0f,117.0f);
			_pointfs[1] = new PointF(185.0f,112.0f);
			_pointfs[2] = new PointF(166.0f,112.0f);
			_pointfs[3] = new PointF(166.0f,115.0f);
			_pointfs[4] = new PointF(185.0f,117.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The box (52,135,6,6) gives a dot centered at (55,138), the same center as the white
			// circle with box (46,129,18,18). Because it is drawn after that circle, it sits on
			// top of it.
			g.FillEllipse(_b,52,135,6,6);
			g.DrawEllipse(_p,52,135,6,6);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,158,135,6,6);
			g.DrawEllipse(_p,158,135,6,6);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,198,135,6,6);
			g.DrawEllipse(_p,198,135,6,6);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,453,135,6,6);
			g.DrawEllipse(_p,453,135,6,6);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,414,135,6,6);
			g.DrawEllipse(_p,414,135,6,6);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// White rectangle from x=264 to x=382 and y=22 to y=97, drawn over the white outline
			// in the same color. The fill therefore changes nothing that can be seen. What it adds
			// is its black border, including vertical lines at x=264 and x=382 across the earlier
			// white area.
			_pointfs[0] = new PointF(264.0f,22.0f);
			_pointfs[1] = new PointF(382.0f,22.0f);
			_pointfs[2] = new PointF(382.0f,97.0f);
			_pointfs[3] = new PointF(264.0f,97.0f);
			_pointfs[4] = new PointF(264.0f,22.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Mid gray (127,127,127) band from x=171 to x=515 and y=83 to y=96. It is drawn after
			// the white shapes, so it covers their lower part. It also reaches past the white
			// outline's right side, which at these heights lies between x=507 and x=510.
			_pointfs[0] = new PointF(171.0f,83.0f);
			_pointfs[1] = new PointF(515.0f,83.0f);
			_pointfs[2] = new PointF(515.0f,96.0f);
			_pointfs[3] = new PointF(171.0f,96.0f);
			_pointfs[4] = new PointF(171.0f,83.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// A thin bar from y=15 to y=18 above the white outline, whose top is at y=22. The
			// black rectangle drawn later, from x=318 to x=329 and y=18 to y=22, fills the space
			// between this bar's bottom and that top edge.
			_pointfs[0] = new PointF(311.0f,15.0f);
			_pointfs[1] = new PointF(336.0f,15.0f);
			_pointfs[2] = new PointF(336.0f,18.0f);
			_pointfs[3] = new PointF(311.0f,18.0f);
			_pointfs[4] = new PointF(311.0f,15.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			// Black shape from x=345 to x=508 and y=112 to y=149. Its top edge at y=112 meets the
			// bottom of the dark band. Its lower edge rises in two arches, from (402,122) to
			// (436,130) and from (436,130) to (472,124), above the rings drawn later at (417,138)
			// and (456,138). Points 15 to 21 drop two thin strips, one at x=477-479 down to y=149
			// and one at x=505-507 down to y=137.
			_pointfs[0] = new PointF(345.0f,124.0f);
			_pointfs[1] = new PointF(401.0f,124.0f);
			_pointfs[2] = new PointF(402.0f,122.0f);
			_pointfs[3] = new PointF(406.0f,119.0f);
			_pointfs[4] = new PointF(408.0f,119.0f);
			_pointfs[5] = new PointF(420.0f,117.0f);
			_pointfs[6] = new PointF(424.0f,119.0f);
			_pointfs[7] = new PointF(426.0f,119.0f);
			_pointfs[8] = new PointF(436.0f,129.0f);
			_pointfs[9] = new PointF(436.0f,130.0f);
			_pointfs[10] = new PointF(446.0f,119.0f);
			_pointfs[11] = new PointF(448.0f,119.0f);
			_pointfs[12] = new PointF(462.0f,118.0f);
			_pointfs[13] = new PointF(464.0f,118.0f);
			_pointfs[14] = new PointF(472.0f,124.0f);
			_pointfs[15] = new PointF(477.0f,124.0f);
			_pointfs[16] = new PointF(477.0f,149.0f);
			_pointfs[17] = new PointF(479.0f,149.0f);
			_pointfs[18] = new PointF(479.0f,124.0f);
			_pointfs[19] = new PointF(505.0f,124.0f);
			_pointfs[20] = new PointF(505.0f,137.0f);
			_pointfs[21] = new PointF(507.0f,137.0f);
			_pointfs[22] = new PointF(508.0f,112.0f);
			_pointfs[23] = new PointF(345.0f,112.0f);
			_pointfs[24] = new PointF(345.0f,124.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(318.0f,18.0f);
			_pointfs[1] = new PointF(329.0f,18.0f);
			_pointfs[2] = new PointF(329.0f,22.0f);
			_pointfs[3] = new PointF(318.0f,22.0f);
			_pointfs[4] = new PointF(318.0f,18.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// This bar and the four that follow, at x=177, 330, 406 and 483, are 10 or 11 units
			// wide and run from y=79 to y=100. They cross the gray band (y=83-96) and the white
			// outline's bottom edge at y=97. Because they are drawn after both, they lie on top.
			_pointfs[0] = new PointF(254.0f,79.0f);
			_pointfs[1] = new PointF(264.0f,79.0f);
			_pointfs[2] = new PointF(264.0f,100.0f);
			_pointfs[3] = new PointF(254.0f,100.0f);
			_pointfs[4] = new PointF(254.0f,79.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(177.0f,79.0f);
			_pointfs[1] = new PointF(188.0f,79.0f);
			_pointfs[2] = new PointF(188.0f,100.0f);
			_pointfs[3] = new PointF(177.0f,100.0f);
			_pointfs[4] = new PointF(177.0f,79.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(330.0f,79.0f);
			_pointfs[1] = new PointF(341.0f,79.0f);
			_pointfs[2] = new PointF(341.0f,100.0f);
			_pointfs[3] = new PointF(330.0f,100.0f);
			_pointfs[4] = new PointF(330.0f,79.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(406.0f,79.0f);
			_pointfs[1] = new PointF(417.0f,79.0f);
			_pointfs[2] = new PointF(417.0f,100.0f);
			_pointfs[3] = new PointF(406.0f,100.0f);
			_pointfs[4] = new PointF(406.0f,79.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(483.0f,79.0f);
			_pointfs[1] = new PointF(493.0f,79.0f);
			_pointfs[2] = new PointF(493.0f,100.0f);
			_pointfs[3] = new PointF(483.0f,100.0f);
			_pointfs[4] = new PointF(483.0f,79.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			// Thin black shape from x=216 to x=222 and y=124 to y=151, with a straight edge at
			// x=222 and a curved edge from (216,124) to (221,132).
			_pointfs[0] = new PointF(221.0f,151.0f);
			_pointfs[1] = new PointF(222.0f,151.0f);
			_pointfs[2] = new PointF(222.0f,124.0f);
			_pointfs[3] = new PointF(216.0f,124.0f);
			_pointfs[4] = new PointF(218.0f,126.0f);
			_pointfs[5] = new PointF(219.0f,127.0f);
			_pointfs[6] = new PointF(220.0f,129.0f);
			_pointfs[7] = new PointF(221.0f,132.0f);
			_pointfs[8] = new PointF(221.0f,151.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			// Points 4 to 8, from (140,126) to (136,137), repeat points 5 to 9 of the next
			// polygon. The two shapes therefore share that curved edge exactly, and changing one
			// side alone would open a gap or an overlap.
			_pointfs[0] = new PointF(136.0f,137.0f);
			_pointfs[1] = new PointF(133.0f,137.0f);
			_pointfs[2] = new PointF(133.0f,124.0f);
			_pointfs[3] = new PointF(141.0f,124.0f);
			_pointfs[4] = new PointF(140.0f,126.0f);
			_pointfs[5] = new PointF(139.0f,129.0f);
			_pointfs[6] = new PointF(138.0f,132.0f);
			_pointfs[7] = new PointF(137.0f,135.0f);
			_pointfs[8] = new PointF(136.0f,137.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[22];
			_pointfs[0] = new PointF(149.0f,118.0f);
			_pointfs[1] = new PointF(148.0f,118.0f);
			_pointfs[2] = new PointF(145.0f,120.0f);
			_pointfs[3] = new PointF(144.0f,122.0f);
			_pointfs[4] = new PointF(141.0f,124.0f);
			_pointfs[5] = new PointF(140.0f,126.0f);
			_pointfs[6] = new PointF(139.0f,129.0f);
			_pointfs[7] = new PointF(138.0f,132.0f);
			_pointfs[8] = new PointF(137.0f,135.0f);
			_pointfs[9] = new PointF(136.0f,137.0f);
			_pointfs[10] = new PointF(136.0f,139.0f);
			_pointfs[11] = new PointF(139.0f,139.0f);
			_pointfs[12] = new PointF(139.0f,137.0f);
			_pointfs[13] = new PointF(140.0f,134.0f);
			_pointfs[14] = new PointF(140.0f,132.0f);
			_pointfs[15] = new PointF(141.0f,130.0f);
			_pointfs[16] = new PointF(142.0f,128.0f);
			_pointfs[17] = new PointF(144.0f,126.0f);
			_pointfs[18] = new PointF(145.0f,124.0f);
			_pointfs[19] = new PointF(147.0f,122.0f);
			_pointfs[20] = new PointF(149.0f,121.0f);
			_pointfs[21] = new PointF(149.0f,118.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[61];
			// A ring around (456,138) drawn as one path. Points 0 to 23 trace an inner loop of
			// radius about 9 (x 447-465) in one direction. Points 24 to 59 trace an outer boundary
			// (x 438-474, y 120-155) in the other direction. Under Winding the two loops cancel
			// inside the inner one, so the white circle and black dot drawn earlier stay visible,
			// while the band between the loops is filled black.
			_pointfs[0] = new PointF(465.0f,138.0f);
			_pointfs[1] = new PointF(465.0f,140.0f);
			_pointfs[2] = new PointF(463.0f,143.0f);
			_pointfs[3] = new PointF(463.0f,144.0f);
			_pointfs[4] = new PointF(460.0f,146.0f);
			_pointfs[5] = new PointF(458.0f,146.0f);
			_pointfs[6] = new PointF(457.0f,147.0f);
			_pointfs[7] = new PointF(454.0f,147.0f);
			_pointfs[8] = new PointF(453.0f,146.0f);
			_pointfs[9] = new PointF(451.0f,146.0f);
			_pointfs[10] = new PointF(448.0f,142.0f);
			_pointfs[11] = new PointF(448.0f,141.0f);
			_pointfs[12] = new PointF(447.0f,139.0f);
			_pointfs[13] = new PointF(447.0f,135.0f);
			_pointfs[14] = new PointF(450.0f,131.0f);
			_pointfs[15] = new PointF(451.0f,130.0f);
			_pointfs[16] = new PointF(452.0f,130.0f);
			_pointfs[17] = new PointF(454.0f,129.0f);
			_pointfs[18] = new PointF(458.0f,129.0f);
			_pointfs[19] = new PointF(460.0f,130.0f);
			_pointfs[20] = new PointF(461.0f,130.0f);
			_pointfs[21] = new PointF(464.0f,134.0f);
			_pointfs[22] = new PointF(465.0f,135.0f);
			_pointfs[23] = new PointF(465.0f,138.0f);
			// Point 23 steps from (465,138) to (474,138), and points 59 to 60 step back along the
			// same line. The joining edge is therefore traced once each way and adds no filled
			// area, and its outline is black drawn on black.
			_pointfs[24] = new PointF(474.0f,138.0f);
			_pointfs[25] = new PointF(474.0f,136.0f);
			_pointfs[26] = new PointF(473.0f,134.0f);
			_pointfs[27] = new PointF(473.0f,132.0f);
			_pointfs[28] = new PointF(471.0f,128.0f);
			_pointfs[29] = new PointF(468.0f,125.0f);
			_pointfs[30] = new PointF(465.0f,122.0f);
			_pointfs[31] = new PointF(463.0f,121.0f);
			_pointfs[32] = new PointF(461.0f,121.0f);
			_pointfs[33] = new PointF(459.0f,120.0f);
			_pointfs[34] = new PointF(454.0f,120.0f);
			_pointfs[35] = new PointF(452.0f,121.0f);
			_pointfs[36] = new PointF(450.0f,121.0f);
			_pointfs[37] = new PointF(445.0f,124.0f);
			_pointfs[38] = new PointF(442.0f,127.0f);
			_pointfs[39] = new PointF(440.0f,131.0f);
			_pointfs[40] = new PointF(439.0f,133.0f);
			_pointfs[41] = new PointF(439.0f,135.0f);
			_pointfs[42] = new PointF(438.0f,137.0f);
			_pointfs[43] = new PointF(438.0f,139.0f);
			_pointfs[44] = new PointF(439.0f,141.0f);
			_pointfs[45] = new PointF(439.0f,143.0f);
			_pointfs[46] = new PointF(441.0f,147.0f);
			_pointfs[47] = new PointF(442.0f,149.0f);
			_pointfs[48] = new PointF(444.0f,150.0f);
			_pointfs[49] = new PointF(445.0f,152.0f);
			_pointfs[50] = new PointF(449.0f,154.0f);
			_pointfs[51] = new PointF(451.0f,155.0f);
			_pointfs[52] = new PointF(453.0f,155.0f);
			_pointfs[53] = new PointF(461.0f,155.0f);
			_pointfs[54] = new PointF(465.0f,153.0f);
			_pointfs[55] = new PointF(470.0f,149.0f);
			_pointfs[56] = new PointF(473.0f,144.0f);
			_pointfs[57] = new PointF(473.0f,142.0f);
			_pointfs[58] = new PointF(474.0f,140.0f);
			_pointfs[59] = new PointF(474.0f,138.0f);
			_pointfs[60] = new PointF(465.0f,138.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[58];
			// Ring around (417,138) with the same two-loop construction. The inner loop spans
			// x=408 to 426, matching the white circle with box (408,129,18,18), and the outer
			// boundary spans x=399 to 434 and y=121 to 156.
			_pointfs[0] = new PointF(426.0f,138.0f);
			_pointfs[1] = new PointF(426.0f,140.0f);
			_pointfs[2] = new PointF(425.0f,141.0f);
			_pointfs[3] = new PointF(425.0f,142.0f);
			_pointfs[4] = new PointF(422.0f,146.0f);
			_pointfs[5] = new PointF(421.0f,147.0f);
			_pointfs[6] = new PointF(413.0f,147.0f);
			_pointfs[7] = new PointF(410.0f,144.0f);
			_pointfs[8] = new PointF(408.0f,141.0f);
			_pointfs[9] = new PointF(408.0f,136.0f);
			_pointfs[10] = new PointF(410.0f,133.0f);
			_pointfs[11] = new PointF(410.0f,132.0f);
			_pointfs[12] = new PointF(413.0f,130.0f);
			_pointfs[13] = new PointF(414.0f,130.0f);
			_pointfs[14] = new PointF(416.0f,129.0f);
			_pointfs[15] = new PointF(417.0f,129.0f);
			_pointfs[16] = new PointF(419.0f,130.0f);
			_pointfs[17] = new PointF(420.0f,130.0f);
			_pointfs[18] = new PointF(424.0f,133.0f);
			_pointfs[19] = new PointF(425.0f,134.0f);
			_pointfs[20] = new PointF(425.0f,135.0f);
			_pointfs[21] = new PointF(426.0f,137.0f);
			_pointfs[22] = new PointF(426.0f,138.0f);
			_pointfs[23] = new PointF(434.0f,138.0f);
			_pointfs[24] = new PointF(434.0f,136.0f);
			_pointfs[25] = new PointF(434.0f,134.0f);
			_pointfs[26] = new PointF(432.0f,130.0f);
			_pointfs[27] = new PointF(428.0f,125.0f);
			_pointfs[28] = new PointF(423.0f,122.0f);
			_pointfs[29] = new PointF(421.0f,121.0f);
			_pointfs[30] = new PointF(419.0f,121.0f);
			_pointfs[31] = new PointF(411.0f,121.0f);
			_pointfs[32] = new PointF(407.0f,123.0f);
			_pointfs[33] = new PointF(406.0f,125.0f);
			_pointfs[34] = new PointF(402.0f,128.0f);
			_pointfs[35] = new PointF(400.0f,131.0f);
			_pointfs[36] = new PointF(400.0f,133.0f);
			_pointfs[37] = new PointF(399.0f,135.0f);
			_pointfs[38] = new PointF(399.0f,137.0f);
			_pointfs[39] = new PointF(399.0f,140.0f);
			_pointfs[40] = new PointF(400.0f,142.0f);
			_pointfs[41] = new PointF(400.0f,144.0f);
			_pointfs[42] = new PointF(402.0f,148.0f);
			_pointfs[43] = new PointF(404.0f,151.0f);
			_pointfs[44] = new PointF(408.0f,153.0f);
			_pointfs[45] = new PointF(409.0f,155.0f);
			_pointfs[46] = new PointF(411.0f,155.0f);
			_pointfs[47] = new PointF(413.0f,156.0f);
			_pointfs[48] = new PointF(416.0f,155.0f);
			_pointfs[49] = new PointF(420.0f,156.0f);
			_pointfs[50] = new PointF(422.0f,155.0f);
			_pointfs[51] = new PointF(424.0f,155.0f);
			_pointfs[52] = new PointF(429.0f,151.0f);
			_pointfs[53] = new PointF(433.0f,146.0f);
			_pointfs[54] = new PointF(433.0f,144.0f);
			_pointfs[55] = new PointF(434.0f,142.0f);
			_pointfs[56] = new PointF(434.0f,138.0f);
			_pointfs[57] = new PointF(426.0f,138.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[66];
			// Ring around (55,138). The inner loop spans x=46 to 64, matching the white circle
			// with box (46,129,18,18), and the outer boundary reaches from x=38 to x=73; the seam
			// runs along y=138 from x=64 to x=73.
			_pointfs[0] = new PointF(64.0f,138.0f);
			_pointfs[1] = new PointF(64.0f,142.0f);
			_pointfs[2] = new PointF(62.0f,145.0f);
			_pointfs[3] = new PointF(61.0f,145.0f);
			_pointfs[4] = new PointF(58.0f,147.0f);
			_pointfs[5] = new PointF(53.0f,147.0f);
			_pointfs[6] = new PointF(52.0f,146.0f);
			_pointfs[7] = new PointF(51.0f,146.0f);
			_pointfs[8] = new PointF(49.0f,145.0f);
			_pointfs[9] = new PointF(48.0f,143.0f);
			_pointfs[10] = new PointF(48.0f,142.0f);
			_pointfs[11] = new PointF(47.0f,141.0f);
			_pointfs[12] = new PointF(47.0f,140.0f);
			_pointfs[13] = new PointF(46.0f,138.0f);
			_pointfs[14] = new PointF(46.0f,136.0f);
			_pointfs[15] = new PointF(47.0f,135.0f);
			_pointfs[16] = new PointF(47.0f,134.0f);
			_pointfs[17] = new PointF(50.0f,130.0f);
			_pointfs[18] = new PointF(52.0f,130.0f);
			_pointfs[19] = new PointF(53.0f,129.0f);
			_pointfs[20] = new PointF(58.0f,129.0f);
			_pointfs[21] = new PointF(59.0f,130.0f);
			_pointfs[22] = new PointF(60.0f,130.0f);
			_pointfs[23] = new PointF(63.0f,132.0f);
			_pointfs[24] = new PointF(63.0f,134.0f);
			_pointfs[25] = new PointF(64.0f,135.0f);
			_pointfs[26] = new PointF(64.0f,138.0f);
			_pointfs[27] = new PointF(73.0f,138.0f);
			_pointfs[28] = new PointF(73.0f,136.0f);
			_pointfs[29] = new PointF(73.0f,134.0f);
			_pointfs[30] = new PointF(71.0f,130.0f);
			_pointfs[31] = new PointF(69.0f,126.0f);
			_pointfs[32] = new PointF(67.0f,125.0f);
			_pointfs[33] = new PointF(66.0f,123.0f);
			_pointfs[34] = new PointF(62.0f,121.0f);
			_pointfs[35] = new PointF(60.0f,121.0f);
			_pointfs[36] = new PointF(58.0f,120.0f);
			_pointfs[37] = new PointF(54.0f,120.0f);
			_pointfs[38] = new PointF(52.0f,121.0f);
			_pointfs[39] = new PointF(50.0f,121.0f);
			_pointfs[40] = new PointF(46.0f,123.0f);
			_pointfs[41] = new PointF(44.0f,124.0f);
			_pointfs[42] = new PointF(43.0f,126.0f);
			_pointfs[43] = new PointF(41.0f,127.0f);
			_pointfs[44] = new PointF(39.0f,131.0f);
			_pointfs[45] = new PointF(38.0f,133.0f);
			_pointfs[46] = new PointF(38.0f,135.0f);
			_pointfs[47] = new PointF(38.0f,141.0f);
			_pointfs[48] = new PointF(39.0f,143.0f);
			_pointfs[49] = new PointF(39.0f,145.0f);
			_pointfs[50] = new PointF(41.0f,149.0f);
			_pointfs[51] = new PointF(43.0f,150.0f);
			_pointfs[52] = new PointF(44.0f,152.0f);
			_pointfs[53] = new PointF(48.0f,154.0f);
			_pointfs[54] = new PointF(50.0f,155.0f);
			_pointfs[55] = new PointF(52.0f,155.0f);
			_pointfs[56] = new PointF(54.0f,156.0f);
			_pointfs[57] = new PointF(56.0f,156.0f);
			_pointfs[58] = new PointF(58.0f,155.0f);
			_pointfs[59] = new PointF(60.0f,155.0f);
			_pointfs[60] = new PointF(64.0f,153.0f);
			_pointfs[61] = new PointF(68.0f,151.0f);
			_pointfs[62] = new PointF(71.0f,146.0f);
			_pointfs[63] = new PointF(73.0f,142.0f);
			_pointfs[64] = new PointF(73.0f,138.0f);
			_pointfs[65] = new PointF(64.0f,138.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[52];
			// Ring around (161,138). The inner loop spans x=152 to 170, matching the circle with
			// box (152,129,18,18), and the outer boundary spans x=143 to 179 and y=121 to 156.
			_pointfs[0] = new PointF(170.0f,138.0f);
			_pointfs[1] = new PointF(170.0f,141.0f);
			_pointfs[2] = new PointF(167.0f,145.0f);
			_pointfs[3] = new PointF(166.0f,146.0f);
			_pointfs[4] = new PointF(165.0f,146.0f);
			_pointfs[5] = new PointF(163.0f,147.0f);
			_pointfs[6] = new PointF(158.0f,147.0f);
			_pointfs[7] = new PointF(154.0f,144.0f);
			_pointfs[8] = new PointF(152.0f,141.0f);
			_pointfs[9] = new PointF(152.0f,136.0f);
			_pointfs[10] = new PointF(155.0f,132.0f);
			_pointfs[11] = new PointF(159.0f,129.0f);
			_pointfs[12] = new PointF(163.0f,129.0f);
			_pointfs[13] = new PointF(167.0f,132.0f);
			_pointfs[14] = new PointF(170.0f,135.0f);
			_pointfs[15] = new PointF(170.0f,138.0f);
			_pointfs[16] = new PointF(179.0f,138.0f);
			_pointfs[17] = new PointF(179.0f,136.0f);
			_pointfs[18] = new PointF(178.0f,134.0f);
			_pointfs[19] = new PointF(178.0f,132.0f);
			_pointfs[20] = new PointF(176.0f,128.0f);
			_pointfs[21] = new PointF(174.0f,127.0f);
			_pointfs[22] = new PointF(173.0f,125.0f);
			_pointfs[23] = new PointF(168.0f,122.0f);
			_pointfs[24] = new PointF(166.0f,121.0f);
			_pointfs[25] = new PointF(164.0f,121.0f);
			_pointfs[26] = new PointF(155.0f,121.0f);
			_pointfs[27] = new PointF(151.0f,123.0f);
			_pointfs[28] = new PointF(150.0f,125.0f);
			_pointfs[29] = new PointF(148.0f,126.0f);
			_pointfs[30] = new PointF(145.0f,131.0f);
			_pointfs[31] = new PointF(144.0f,133.0f);
			_pointfs[32] = new PointF(144.0f,135.0f);
			_pointfs[33] = new PointF(143.0f,137.0f);
			_pointfs[34] = new PointF(144.0f,140.0f);
			_pointfs[35] = new PointF(144.0f,144.0f);
			_pointfs[36] = new PointF(146.0f,148.0f);
			_pointfs[37] = new PointF(149.0f,151.0f);
			_pointfs[38] = new PointF(154.0f,154.0f);
			_pointfs[39] = new PointF(156.0f,155.0f);
			_pointfs[40] = new PointF(158.0f,156.0f);
			_pointfs[41] = new PointF(160.0f,156.0f);
			_pointfs[42] = new PointF(164.0f,156.0f);
			_pointfs[43] = new PointF(166.0f,155.0f);
			_pointfs[44] = new PointF(168.0f,155.0f);
			_pointfs[45] = new PointF(172.0f,152.0f);
			_pointfs[46] = new PointF(175.0f,149.0f);
			_pointfs[47] = new PointF(178.0f,144.0f);
			_pointfs[48] = new PointF(178.0f,142.0f);
			_pointfs[49] = new PointF(179.0f,140.0f);
			_pointfs[50] = new PointF(179.0f,138.0f);
			_pointfs[51] = new PointF(170.0f,138.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[58];
			// Ring around (201,138). The inner loop spans x=192 to 210, matching the circle with
			// box (192,129,18,18), and the outer boundary reaches from x=183 to x=218, just left
			// of the thin black shape that begins at x=216.
			_pointfs[0] = new PointF(210.0f,138.0f);
			_pointfs[1] = new PointF(210.0f,140.0f);
			_pointfs[2] = new PointF(207.0f,144.0f);
			_pointfs[3] = new PointF(205.0f,146.0f);
			_pointfs[4] = new PointF(203.0f,146.0f);
			_pointfs[5] = new PointF(202.0f,147.0f);
			_pointfs[6] = new PointF(199.0f,147.0f);
			_pointfs[7] = new PointF(197.0f,146.0f);
			_pointfs[8] = new PointF(196.0f,146.0f);
			_pointfs[9] = new PointF(193.0f,142.0f);
			_pointfs[10] = new PointF(192.0f,141.0f);
			_pointfs[11] = new PointF(192.0f,135.0f);
			_pointfs[12] = new PointF(195.0f,131.0f);
			_pointfs[13] = new PointF(196.0f,130.0f);
			_pointfs[14] = new PointF(197.0f,130.0f);
			_pointfs[15] = new PointF(198.0f,129.0f);
			_pointfs[16] = new PointF(203.0f,129.0f);
			_pointfs[17] = new PointF(205.0f,130.0f);
			_pointfs[18] = new PointF(206.0f,130.0f);
			_pointfs[19] = new PointF(209.0f,134.0f);
			_pointfs[20] = new PointF(209.0f,135.0f);
			_pointfs[21] = new PointF(210.0f,136.0f);
			_pointfs[22] = new PointF(210.0f,138.0f);
			_pointfs[23] = new PointF(218.0f,138.0f);
			_pointfs[24] = new PointF(218.0f,136.0f);
			_pointfs[25] = new PointF(218.0f,134.0f);
			_pointfs[26] = new PointF(216.0f,130.0f);
			_pointfs[27] = new PointF(214.0f,126.0f);
			_pointfs[28] = new PointF(211.0f,123.0f);
			_pointfs[29] = new PointF(207.0f,121.0f);
			_pointfs[30] = new PointF(205.0f,121.0f);
			_pointfs[31] = new PointF(203.0f,120.0f);
			_pointfs[32] = new PointF(199.0f,120.0f);
			_pointfs[33] = new PointF(197.0f,121.0f);
			_pointfs[34] = new PointF(195.0f,121.0f);
			_pointfs[35] = new PointF(191.0f,123.0f);
			_pointfs[36] = new PointF(188.0f,126.0f);
			_pointfs[37] = new PointF(186.0f,127.0f);
			_pointfs[38] = new PointF(184.0f,131.0f);
			_pointfs[39] = new PointF(184.0f,133.0f);
			_pointfs[40] = new PointF(183.0f,135.0f);
			_pointfs[41] = new PointF(183.0f,137.0f);
			_pointfs[42] = new PointF(183.0f,141.0f);
			_pointfs[43] = new PointF(185.0f,145.0f);
			_pointfs[44] = new PointF(187.0f,149.0f);
			_pointfs[45] = new PointF(190.0f,152.0f);
			_pointfs[46] = new PointF(193.0f,154.0f);
			_pointfs[47] = new PointF(195.0f,155.0f);
			_pointfs[48] = new PointF(197.0f,155.0f);
			_pointfs[49] = new PointF(206.0f,155.0f);
			_pointfs[50] = new PointF(210.0f,153.0f);
			_pointfs[51] = new PointF(213.0f,151.0f);
			_pointfs[52] = new PointF(216.0f,147.0f);
			_pointfs[53] = new PointF(217.0f,146.0f);
			_pointfs[54] = new PointF(217.0f,144.0f);
			_pointfs[55] = new PointF(218.0f,142.0f);
			_pointfs[56] = new PointF(218.0f,138.0f);
			_pointfs[57] = new PointF(210.0f,138.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Resets the world transform of g to identity. Any scale or offset set on g before
			// Paint was called, whether by the caller or elsewhere, is gone once this returns, so
			// later drawing on the same g starts unscaled.
			g.ResetTransform();
	}
	/// <summary>
	/// Empty override: calling it draws nothing and leaves g and the shared fields unchanged.
	/// </summary>
	public override void PaintAlter(Graphics g) {
	}

	/// <summary>
	/// Also empty: it draws nothing, so only Paint puts anything on g.
	/// </summary>
	public override void PaintSpecial(Graphics g) {
	}

	/// <summary>
	/// Records 530 by 171 as the picture's size. Paint's coordinates reach x=515 and y=156, or 516
	/// and 157 once the pen's 1-unit half-width is added, so everything falls inside this box. A
	/// shape moved past these bounds would lie outside the recorded size.
	/// </summary>
	public svg_tankertruck1 () {
		_originalsize.Width = 530.0f;
		_originalsize.Height = 171.0f;
		// The display size starts equal to the original size, 530 by 171, and stays that way until
		// other code changes it.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}//svg_tankertruck1
}
