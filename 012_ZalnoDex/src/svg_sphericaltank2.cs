/*
 * Draws a fixed grey-shaded picture through GDI+ calls on a caller-supplied Graphics. The picture
 * is a large disc on dark posts, two layered support legs and a horizontal band. Paint stacks
 * filled and outlined shapes in painter's order, so each later shape covers the earlier ones where
 * they overlap. All drawing goes through four inherited fields: _b is used as the fill brush, _p
 * as the outline pen, _fm as the fill rule and _pointfs as the vertex buffer. Each step rewrites
 * those fields before drawing. The constructor records a 912 by 999 size as both the original and
 * the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose Paint holds every coordinate and colour as a literal, so the picture
	/// never depends on any input except the Graphics it is given.
	/// </summary>
	public class svg_sphericaltank2:SVG
	{
		/// <summary>
		/// Draws in a fixed order: dark posts, outer disc, nested shading shapes, left and right
		/// layered legs, then the band. Reordering any group changes what stays visible, because
		/// later fills overwrite earlier ones. Every step assigns brush colour, pen colour, pen
		/// width and fill mode again, so no step relies on values left by the step before it.
		/// </summary>
		public override void Paint (Graphics g)
		{
			// First dark post, at x 213 to 270 from y 627 down to a wider foot at y 956 to 970. It
			// is drawn before the disc, so the disc later covers its upper part.
			_b.Color = Color.FromArgb (255, 51, 51, 51);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			// A GDI+ pen of width 0 draws a one-pixel line whatever scaling the Graphics carries,
			// so these thin outlines do not thicken when the picture is scaled up.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Nine vertices trace a T-like outline: shaft down, out to the foot, across, back up
			// the other side. The last point repeats the first, so the closed ring has eight
			// distinct corners.
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (213, 627);
			_pointfs [1] = new PointF (213, 956);
			_pointfs [2] = new PointF (199, 956);
			_pointfs [3] = new PointF (199, 970);
			_pointfs [4] = new PointF (285, 970);
			_pointfs [5] = new PointF (285, 956);
			_pointfs [6] = new PointF (270, 956);
			_pointfs [7] = new PointF (270, 627);
			_pointfs [8] = new PointF (213, 627);
			// Fill first, then outline with the same points, so the black edge sits on top of the
			// fill rather than being partly covered by it.
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Second dark post, the same shape as the first shifted right by 429 (213 to 642),
			// placed under the right half of the disc.
			_b.Color = Color.FromArgb (255, 51, 51, 51);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (642, 627);
			_pointfs [1] = new PointF (642, 956);
			_pointfs [2] = new PointF (627, 956);
			_pointfs [3] = new PointF (627, 970);
			_pointfs [4] = new PointF (713, 970);
			_pointfs [5] = new PointF (713, 956);
			_pointfs [6] = new PointF (699, 956);
			_pointfs [7] = new PointF (699, 627);
			_pointfs [8] = new PointF (642, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Outer disc: a circle of diameter 856 whose bounding box starts at (28, 28), so its
			// centre is (456, 456) and its radius 428. It uses a width-2 outline, heavier than the
			// inner shapes, which marks the silhouette.
			_b.Color = Color.FromArgb (255, 102, 102, 102);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This fill hides most of each post. For example, at the first post's middle x of
			// about 241, dx is 215 from the centre, and the circle reaches down to about 456 +
			// sqrt(428² − 215²) ≈ 826. Only the post below roughly y 826 stays visible.
			g.FillEllipse (_b, 28, 28, 856, 856);
			g.DrawEllipse (_p, 28, 28, 856, 856);
			// Here begins a run of nested shapes that grow lighter, grey 110 up to 229, and
			// smaller while drifting up and left. This builds a stepped highlight on the disc,
			// brightest toward its upper left.
			_b.Color = Color.FromArgb (255, 110, 110, 110);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Seventeen points make a closed 16-sided polygon standing in for an ellipse. Point 16
			// repeats point 0, so the shape spans x 39 to 858 and y 32 to 852, about 820 across.
			_pointfs = new PointF[17];
			_pointfs [0] = new PointF (39, 442);
			_pointfs [1] = new PointF (69, 288);
			_pointfs [2] = new PointF (156, 148);
			_pointfs [3] = new PointF (295, 62);
			_pointfs [4] = new PointF (448, 32);
			_pointfs [5] = new PointF (602, 62);
			_pointfs [6] = new PointF (741, 148);
			_pointfs [7] = new PointF (829, 288);
			_pointfs [8] = new PointF (858, 442);
			_pointfs [9] = new PointF (829, 596);
			_pointfs [10] = new PointF (741, 736);
			_pointfs [11] = new PointF (602, 822);
			_pointfs [12] = new PointF (448, 852);
			_pointfs [13] = new PointF (295, 822);
			_pointfs [14] = new PointF (156, 736);
			_pointfs [15] = new PointF (69, 596);
			_pointfs [16] = new PointF (39, 442);
			// With no self-crossing in this outline, Winding and Alternate fill the same area, so
			// the fill mode does not change the result for any polygon in this method.
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Next ring, grey 117. The span shrinks to x 50 to 831 and y 38 to 820, about 781
			// wide. Its centre moves from about (448, 442) to about (440, 429), so each step trims
			// roughly 38 and shifts up-left.
			_b.Color = Color.FromArgb (255, 117, 117, 117);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs [0] = new PointF (50, 429);
			_pointfs [1] = new PointF (78, 282);
			_pointfs [2] = new PointF (161, 149);
			_pointfs [3] = new PointF (294, 66);
			_pointfs [4] = new PointF (441, 38);
			_pointfs [5] = new PointF (587, 66);
			_pointfs [6] = new PointF (720, 149);
			_pointfs [7] = new PointF (803, 282);
			_pointfs [8] = new PointF (831, 429);
			_pointfs [9] = new PointF (803, 576);
			_pointfs [10] = new PointF (720, 709);
			_pointfs [11] = new PointF (587, 792);
			_pointfs [12] = new PointF (441, 820);
			_pointfs [13] = new PointF (294, 792);
			_pointfs [14] = new PointF (161, 709);
			_pointfs [15] = new PointF (78, 576);
			_pointfs [16] = new PointF (50, 429);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Grey 125 ring following the same pattern: about 744 wide, centre near (433, 415).
			_b.Color = Color.FromArgb (255, 125, 125, 125);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs [0] = new PointF (61, 415);
			_pointfs [1] = new PointF (87, 275);
			_pointfs [2] = new PointF (166, 149);
			_pointfs [3] = new PointF (293, 69);
			_pointfs [4] = new PointF (432, 43);
			_pointfs [5] = new PointF (572, 69);
			_pointfs [6] = new PointF (699, 149);
			_pointfs [7] = new PointF (778, 275);
			_pointfs [8] = new PointF (805, 415);
			_pointfs [9] = new PointF (778, 555);
			_pointfs [10] = new PointF (699, 682);
			_pointfs [11] = new PointF (572, 761);
			_pointfs [12] = new PointF (432, 788);
			_pointfs [13] = new PointF (293, 761);
			_pointfs [14] = new PointF (166, 682);
			_pointfs [15] = new PointF (87, 555);
			_pointfs [16] = new PointF (61, 415);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// The grey steps continue at 133, 143, 150, 158, 166 and 173 with the same shrink and
			// drift. Each polygon keeps vertex 0 and vertex 8 on a shared horizontal line that
			// rises with the centre.
			_b.Color = Color.FromArgb (255, 133, 133, 133);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs [0] = new PointF (71, 402);
			_pointfs [1] = new PointF (96, 269);
			_pointfs [2] = new PointF (172, 149);
			_pointfs [3] = new PointF (292, 74);
			_pointfs [4] = new PointF (424, 48);
			_pointfs [5] = new PointF (557, 74);
			_pointfs [6] = new PointF (677, 149);
			_pointfs [7] = new PointF (752, 269);
			_pointfs [8] = new PointF (777, 402);
			_pointfs [9] = new PointF (752, 535);
			_pointfs [10] = new PointF (677, 655);
			_pointfs [11] = new PointF (557, 730);
			_pointfs [12] = new PointF (424, 756);
			_pointfs [13] = new PointF (292, 730);
			_pointfs [14] = new PointF (172, 655);
			_pointfs [15] = new PointF (96, 535);
			_pointfs [16] = new PointF (71, 402);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 143, 143, 143);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs [0] = new PointF (82, 388);
			_pointfs [1] = new PointF (106, 263);
			_pointfs [2] = new PointF (177, 149);
			_pointfs [3] = new PointF (291, 78);
			_pointfs [4] = new PointF (416, 54);
			_pointfs [5] = new PointF (542, 78);
			_pointfs [6] = new PointF (656, 149);
			_pointfs [7] = new PointF (727, 263);
			_pointfs [8] = new PointF (751, 388);
			_pointfs [9] = new PointF (727, 514);
			_pointfs [10] = new PointF (656, 628);
			_pointfs [11] = new PointF (542, 699);
			_pointfs [12] = new PointF (416, 723);
			_pointfs [13] = new PointF (291, 699);
			_pointfs [14] = new PointF (177, 628);
			_pointfs [15] = new PointF (106, 514);
			_pointfs [16] = new PointF (82, 388);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 150, 150, 150);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs [0] = new PointF (93, 375);
			_pointfs [1] = new PointF (115, 256);
			_pointfs [2] = new PointF (183, 149);
			_pointfs [3] = new PointF (290, 82);
			_pointfs [4] = new PointF (408, 59);
			_pointfs [5] = new PointF (527, 82);
			_pointfs [6] = new PointF (634, 149);
			_pointfs [7] = new PointF (702, 256);
			_pointfs [8] = new PointF (724, 375);
			_pointfs [9] = new PointF (702, 494);
			_pointfs [10] = new PointF (634, 602);
			_pointfs [11] = new PointF (527, 668);
			_pointfs [12] = new PointF (408, 691);
			_pointfs [13] = new PointF (290, 668);
			_pointfs [14] = new PointF (183, 602);
			_pointfs [15] = new PointF (115, 494);
			_pointfs [16] = new PointF (93, 375);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 158, 158, 158);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs [0] = new PointF (103, 362);
			_pointfs [1] = new PointF (124, 250);
			_pointfs [2] = new PointF (188, 149);
			_pointfs [3] = new PointF (289, 86);
			_pointfs [4] = new PointF (400, 64);
			_pointfs [5] = new PointF (512, 86);
			_pointfs [6] = new PointF (613, 149);
			_pointfs [7] = new PointF (676, 250);
			_pointfs [8] = new PointF (697, 362);
			_pointfs [9] = new PointF (676, 473);
			_pointfs [10] = new PointF (613, 575);
			_pointfs [11] = new PointF (512, 638);
			_pointfs [12] = new PointF (400, 659);
			_pointfs [13] = new PointF (289, 638);
			_pointfs [14] = new PointF (188, 575);
			_pointfs [15] = new PointF (124, 473);
			_pointfs [16] = new PointF (103, 362);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 166, 166, 166);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs [0] = new PointF (114, 348);
			_pointfs [1] = new PointF (133, 244);
			_pointfs [2] = new PointF (193, 149);
			_pointfs [3] = new PointF (288, 90);
			_pointfs [4] = new PointF (392, 70);
			_pointfs [5] = new PointF (497, 90);
			_pointfs [6] = new PointF (591, 149);
			_pointfs [7] = new PointF (651, 244);
			_pointfs [8] = new PointF (671, 348);
			_pointfs [9] = new PointF (651, 453);
			_pointfs [10] = new PointF (591, 548);
			_pointfs [11] = new PointF (497, 607);
			_pointfs [12] = new PointF (392, 627);
			_pointfs [13] = new PointF (288, 607);
			_pointfs [14] = new PointF (193, 548);
			_pointfs [15] = new PointF (133, 453);
			_pointfs [16] = new PointF (114, 348);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 173, 173, 173);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs [0] = new PointF (125, 335);
			_pointfs [1] = new PointF (143, 237);
			_pointfs [2] = new PointF (199, 149);
			_pointfs [3] = new PointF (287, 94);
			_pointfs [4] = new PointF (384, 75);
			_pointfs [5] = new PointF (482, 94);
			_pointfs [6] = new PointF (570, 149);
			_pointfs [7] = new PointF (625, 237);
			_pointfs [8] = new PointF (644, 335);
			_pointfs [9] = new PointF (625, 432);
			_pointfs [10] = new PointF (570, 521);
			_pointfs [11] = new PointF (482, 576);
			_pointfs [12] = new PointF (384, 595);
			_pointfs [13] = new PointF (287, 576);
			_pointfs [14] = new PointF (199, 521);
			_pointfs [15] = new PointF (143, 432);
			_pointfs [16] = new PointF (125, 335);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// From here some levels use true circles instead of 16-sided polygons. This circle has
			// diameter 482 at (135, 81), centre (376, 322), which lines up with the polygon
			// sequence.
			_b.Color = Color.FromArgb (255, 181, 181, 181);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse (_b, 135, 81, 482, 482);
			g.DrawEllipse (_p, 135, 81, 482, 482);
			_b.Color = Color.FromArgb (255, 189, 189, 189);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Grey 189 circle of diameter 444 with centre (368, 308), continuing the roughly
			// 38-unit shrink per level.
			g.FillEllipse (_b, 146, 86, 444, 444);
			g.DrawEllipse (_p, 146, 86, 444, 444);
			_b.Color = Color.FromArgb (255, 196, 196, 196);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Grey 196 level drawn again as a 16-sided polygon, spanning x 156 to 563 and y 91 to
			// 498, about 407 across.
			_pointfs = new PointF[17];
			_pointfs [0] = new PointF (156, 295);
			_pointfs [1] = new PointF (171, 218);
			_pointfs [2] = new PointF (215, 149);
			_pointfs [3] = new PointF (284, 106);
			_pointfs [4] = new PointF (360, 91);
			_pointfs [5] = new PointF (436, 106);
			_pointfs [6] = new PointF (505, 149);
			_pointfs [7] = new PointF (549, 218);
			_pointfs [8] = new PointF (563, 295);
			_pointfs [9] = new PointF (549, 371);
			_pointfs [10] = new PointF (505, 441);
			_pointfs [11] = new PointF (436, 484);
			_pointfs [12] = new PointF (360, 498);
			_pointfs [13] = new PointF (284, 484);
			_pointfs [14] = new PointF (215, 441);
			_pointfs [15] = new PointF (171, 371);
			_pointfs [16] = new PointF (156, 295);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 207, 207, 207);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Last four highlight levels are circles of diameter 370, 332, 294 and 256, each about
			// 38 smaller. The final grey 229 circle at (199, 113) has centre (327, 241), the
			// brightest spot of the disc.
			g.FillEllipse (_b, 167, 96, 370, 370);
			g.DrawEllipse (_p, 167, 96, 370, 370);
			_b.Color = Color.FromArgb (255, 214, 214, 214);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse (_b, 178, 102, 332, 332);
			g.DrawEllipse (_p, 178, 102, 332, 332);
			_b.Color = Color.FromArgb (255, 222, 222, 222);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse (_b, 189, 107, 294, 294);
			g.DrawEllipse (_p, 189, 107, 294, 294);
			_b.Color = Color.FromArgb (255, 229, 229, 229);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse (_b, 199, 113, 256, 256);
			g.DrawEllipse (_p, 199, 113, 256, 256);
			// Left leg, built from six nested outlines of the same T shape, each narrower and
			// lighter: grey 127, 153, 178, 204, 229, then white. Light bands toward the middle
			// around x 156 give a rounded shading. The widest layer spans the shaft x 128 to 185
			// and the foot x 113 to 199.
			_b.Color = Color.FromArgb (255, 127, 127, 127);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// It spans y 627 to 970 like the dark posts, but it is drawn after the disc, so this
			// leg shows over the disc's lower edge instead of being hidden.
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (128, 627);
			_pointfs [1] = new PointF (128, 956);
			_pointfs [2] = new PointF (113, 956);
			_pointfs [3] = new PointF (113, 970);
			_pointfs [4] = new PointF (199, 970);
			_pointfs [5] = new PointF (199, 956);
			_pointfs [6] = new PointF (185, 956);
			_pointfs [7] = new PointF (185, 627);
			_pointfs [8] = new PointF (128, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Second layer, grey 153, inset by a few units on each side: shaft x 132 to 180, foot
			// x 120 to 192.
			_b.Color = Color.FromArgb (255, 153, 153, 153);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (132, 627);
			_pointfs [1] = new PointF (132, 956);
			_pointfs [2] = new PointF (120, 956);
			_pointfs [3] = new PointF (120, 970);
			_pointfs [4] = new PointF (192, 970);
			_pointfs [5] = new PointF (192, 956);
			_pointfs [6] = new PointF (180, 956);
			_pointfs [7] = new PointF (180, 627);
			_pointfs [8] = new PointF (132, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 178, 178, 178);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (137, 627);
			_pointfs [1] = new PointF (137, 956);
			_pointfs [2] = new PointF (128, 956);
			_pointfs [3] = new PointF (128, 970);
			_pointfs [4] = new PointF (185, 970);
			_pointfs [5] = new PointF (185, 956);
			_pointfs [6] = new PointF (175, 956);
			_pointfs [7] = new PointF (175, 627);
			_pointfs [8] = new PointF (137, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 204, 204, 204);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (142, 627);
			_pointfs [1] = new PointF (142, 956);
			_pointfs [2] = new PointF (135, 956);
			_pointfs [3] = new PointF (135, 970);
			_pointfs [4] = new PointF (178, 970);
			_pointfs [5] = new PointF (178, 956);
			_pointfs [6] = new PointF (171, 956);
			_pointfs [7] = new PointF (171, 627);
			_pointfs [8] = new PointF (142, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Fifth layer, grey 229: shaft only 19 wide (147 to 166) and foot 142 to 171.
			_b.Color = Color.FromArgb (255, 229, 229, 229);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (147, 627);
			_pointfs [1] = new PointF (147, 956);
			_pointfs [2] = new PointF (142, 956);
			_pointfs [3] = new PointF (142, 970);
			_pointfs [4] = new PointF (171, 970);
			_pointfs [5] = new PointF (171, 956);
			_pointfs [6] = new PointF (166, 956);
			_pointfs [7] = new PointF (166, 627);
			_pointfs [8] = new PointF (147, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Innermost white layer: shaft x 151 to 161, just 10 wide, and foot x 149 to 163. This
			// forms the brightest strip of the shading.
			_b.Color = Color.FromArgb (255, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (151, 627);
			_pointfs [1] = new PointF (151, 956);
			_pointfs [2] = new PointF (149, 956);
			_pointfs [3] = new PointF (149, 970);
			_pointfs [4] = new PointF (163, 970);
			_pointfs [5] = new PointF (163, 956);
			_pointfs [6] = new PointF (161, 956);
			_pointfs [7] = new PointF (161, 627);
			_pointfs [8] = new PointF (151, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// The brush colour here has alpha 0, and only the pen is used below. The width-2 pen
			// redraws the widest layer's outline, so the leg ends up with one heavier border over
			// all the thin inner edges.
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (128, 627);
			_pointfs [1] = new PointF (128, 956);
			_pointfs [2] = new PointF (113, 956);
			_pointfs [3] = new PointF (113, 970);
			_pointfs [4] = new PointF (199, 970);
			_pointfs [5] = new PointF (199, 956);
			_pointfs [6] = new PointF (185, 956);
			_pointfs [7] = new PointF (185, 627);
			_pointfs [8] = new PointF (128, 627);
			// DrawLines draws an open polyline. The outline still closes only because point 8
			// repeats point 0.
			g.DrawLines (_p, _pointfs);
			// Right leg uses the same six-layer scheme as the left leg. Its coordinates are
			// shifted about 600 to the right (113 to 713, 199 to 799) and it uses the same grey
			// steps.
			_b.Color = Color.FromArgb (255, 127, 127, 127);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (727, 627);
			_pointfs [1] = new PointF (727, 956);
			_pointfs [2] = new PointF (713, 956);
			_pointfs [3] = new PointF (713, 970);
			_pointfs [4] = new PointF (799, 970);
			_pointfs [5] = new PointF (799, 956);
			_pointfs [6] = new PointF (785, 956);
			_pointfs [7] = new PointF (785, 627);
			_pointfs [8] = new PointF (727, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 153, 153, 153);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (732, 627);
			_pointfs [1] = new PointF (732, 956);
			_pointfs [2] = new PointF (720, 956);
			_pointfs [3] = new PointF (720, 970);
			_pointfs [4] = new PointF (792, 970);
			_pointfs [5] = new PointF (792, 956);
			_pointfs [6] = new PointF (780, 956);
			_pointfs [7] = new PointF (780, 627);
			_pointfs [8] = new PointF (732, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 178, 178, 178);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (737, 627);
			_pointfs [1] = new PointF (737, 956);
			_pointfs [2] = new PointF (727, 956);
			_pointfs [3] = new PointF (727, 970);
			_pointfs [4] = new PointF (785, 970);
			_pointfs [5] = new PointF (785, 956);
			_pointfs [6] = new PointF (775, 956);
			_pointfs [7] = new PointF (775, 627);
			_pointfs [8] = new PointF (737, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 204, 204, 204);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (742, 627);
			_pointfs [1] = new PointF (742, 956);
			_pointfs [2] = new PointF (735, 956);
			_pointfs [3] = new PointF (735, 970);
			_pointfs [4] = new PointF (777, 970);
			_pointfs [5] = new PointF (777, 956);
			_pointfs [6] = new PointF (770, 956);
			_pointfs [7] = new PointF (770, 627);
			_pointfs [8] = new PointF (742, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Grey 229 layer of the right leg. Here the shaft's right edge is 766 rather than a
			// strict 600 shift of the left leg's 166, so the two legs do not match to the unit.
			_b.Color = Color.FromArgb (255, 229, 229, 229);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (747, 627);
			_pointfs [1] = new PointF (747, 956);
			_pointfs [2] = new PointF (742, 956);
			_pointfs [3] = new PointF (742, 970);
			_pointfs [4] = new PointF (770, 970);
			_pointfs [5] = new PointF (770, 956);
			_pointfs [6] = new PointF (766, 956);
			_pointfs [7] = new PointF (766, 627);
			_pointfs [8] = new PointF (747, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (751, 627);
			_pointfs [1] = new PointF (751, 956);
			_pointfs [2] = new PointF (749, 956);
			_pointfs [3] = new PointF (749, 970);
			_pointfs [4] = new PointF (763, 970);
			_pointfs [5] = new PointF (763, 956);
			_pointfs [6] = new PointF (761, 956);
			_pointfs [7] = new PointF (761, 627);
			_pointfs [8] = new PointF (751, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Width-2 outline over the right leg's widest layer, drawn the same way as for the
			// left leg.
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (727, 627);
			_pointfs [1] = new PointF (727, 956);
			_pointfs [2] = new PointF (713, 956);
			_pointfs [3] = new PointF (713, 970);
			_pointfs [4] = new PointF (799, 970);
			_pointfs [5] = new PointF (799, 956);
			_pointfs [6] = new PointF (785, 956);
			_pointfs [7] = new PointF (785, 627);
			_pointfs [8] = new PointF (727, 627);
			g.DrawLines (_p, _pointfs);
			// Horizontal band from x 28 to 884, matching the disc's bounding box width, between y
			// 606 and 627. Its lower edge is y 627, the top of the legs and posts.
			_b.Color = Color.FromArgb (255, 102, 102, 102);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (28, 627);
			_pointfs [1] = new PointF (884, 627);
			_pointfs [2] = new PointF (884, 606);
			_pointfs [3] = new PointF (28, 606);
			_pointfs [4] = new PointF (28, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// The same rectangle is filled again in grey 51, covering the grey 102 fill
			// completely, so grey 51 is the colour that shows at the band's ends.
			_b.Color = Color.FromArgb (255, 51, 51, 51);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (28, 627);
			_pointfs [1] = new PointF (884, 627);
			_pointfs [2] = new PointF (884, 606);
			_pointfs [3] = new PointF (28, 606);
			_pointfs [4] = new PointF (28, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Nested band rectangles follow, each inset by about 25 per side and lighter, from
			// grey 61 up to 204. This gives a horizontal gradient brightest around x 456, the
			// disc's centre column. These rectangles reach up to y 605, one unit above the base
			// band.
			_b.Color = Color.FromArgb (255, 61, 61, 61);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (53, 627);
			_pointfs [1] = new PointF (859, 627);
			_pointfs [2] = new PointF (859, 605);
			_pointfs [3] = new PointF (53, 605);
			_pointfs [4] = new PointF (53, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 69, 69, 69);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (79, 627);
			_pointfs [1] = new PointF (834, 627);
			_pointfs [2] = new PointF (834, 605);
			_pointfs [3] = new PointF (79, 605);
			_pointfs [4] = new PointF (79, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 79, 79, 79);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (104, 627);
			_pointfs [1] = new PointF (808, 627);
			_pointfs [2] = new PointF (808, 605);
			_pointfs [3] = new PointF (104, 605);
			_pointfs [4] = new PointF (104, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 89, 89, 89);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (130, 627);
			_pointfs [1] = new PointF (783, 627);
			_pointfs [2] = new PointF (783, 605);
			_pointfs [3] = new PointF (130, 605);
			_pointfs [4] = new PointF (130, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 99, 99, 99);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (155, 627);
			_pointfs [1] = new PointF (758, 627);
			_pointfs [2] = new PointF (758, 605);
			_pointfs [3] = new PointF (155, 605);
			_pointfs [4] = new PointF (155, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 107, 107, 107);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (180, 627);
			_pointfs [1] = new PointF (732, 627);
			_pointfs [2] = new PointF (732, 605);
			_pointfs [3] = new PointF (180, 605);
			_pointfs [4] = new PointF (180, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 117, 117, 117);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (206, 627);
			_pointfs [1] = new PointF (707, 627);
			_pointfs [2] = new PointF (707, 605);
			_pointfs [3] = new PointF (206, 605);
			_pointfs [4] = new PointF (206, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 127, 127, 127);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (231, 627);
			_pointfs [1] = new PointF (681, 627);
			_pointfs [2] = new PointF (681, 605);
			_pointfs [3] = new PointF (231, 605);
			_pointfs [4] = new PointF (231, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 138, 138, 138);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (257, 627);
			_pointfs [1] = new PointF (656, 627);
			_pointfs [2] = new PointF (656, 605);
			_pointfs [3] = new PointF (257, 605);
			_pointfs [4] = new PointF (257, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 145, 145, 145);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (282, 627);
			_pointfs [1] = new PointF (630, 627);
			_pointfs [2] = new PointF (630, 605);
			_pointfs [3] = new PointF (282, 605);
			_pointfs [4] = new PointF (282, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 156, 156, 156);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (308, 627);
			_pointfs [1] = new PointF (605, 627);
			_pointfs [2] = new PointF (605, 605);
			_pointfs [3] = new PointF (308, 605);
			_pointfs [4] = new PointF (308, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 166, 166, 166);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (333, 627);
			_pointfs [1] = new PointF (580, 627);
			_pointfs [2] = new PointF (580, 605);
			_pointfs [3] = new PointF (333, 605);
			_pointfs [4] = new PointF (333, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 176, 176, 176);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (358, 627);
			_pointfs [1] = new PointF (554, 627);
			_pointfs [2] = new PointF (554, 605);
			_pointfs [3] = new PointF (358, 605);
			_pointfs [4] = new PointF (358, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 184, 184, 184);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (384, 627);
			_pointfs [1] = new PointF (529, 627);
			_pointfs [2] = new PointF (529, 605);
			_pointfs [3] = new PointF (384, 605);
			_pointfs [4] = new PointF (384, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 194, 194, 194);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (409, 627);
			_pointfs [1] = new PointF (503, 627);
			_pointfs [2] = new PointF (503, 605);
			_pointfs [3] = new PointF (409, 605);
			_pointfs [4] = new PointF (409, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Innermost band piece, grey 204, spanning only x 434 to 478. It returns to a top edge
			// of y 606.
			_b.Color = Color.FromArgb (255, 204, 204, 204);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (434, 627);
			_pointfs [1] = new PointF (478, 627);
			_pointfs [2] = new PointF (478, 606);
			_pointfs [3] = new PointF (434, 606);
			_pointfs [4] = new PointF (434, 627);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Width-2 outline around the full band, drawn after the gradient so it is not covered.
			// As with the legs, the transparent brush colour is never used by DrawLines.
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (28, 627);
			_pointfs [1] = new PointF (884, 627);
			_pointfs [2] = new PointF (884, 606);
			_pointfs [3] = new PointF (28, 606);
			_pointfs [4] = new PointF (28, 627);
			g.DrawLines (_p, _pointfs);
			// Clears any transform on the Graphics. After Paint returns the transform is identity,
			// so a caller that scaled or moved the drawing must set its transform again before
			// further drawing.
			g.ResetTransform ();
		}

		/// <summary>
		/// Empty override: calling it on this shape draws nothing.
		/// </summary>
		public override void PaintAlter (Graphics g)
		{
		}

		/// <summary>
		/// Empty override like PaintAlter: this shape draws nothing on this path.
		/// </summary>
		public override void PaintSpecial (Graphics g)
		{
		}

		/// <summary>
		/// Sets only the size fields. The drawing state (_b, _p, _fm, _pointfs) is assigned inside
		/// Paint before each use.
		/// </summary>
		public svg_sphericaltank2 ()
		{
			// 912 by 999 encloses all drawn geometry, whose largest coordinates are about 885 in
			// x, counting the width-2 disc outline, and 970 in y at the feet of the legs and
			// posts.
			this._originalsize.Width = 912F;
			this._originalsize.Height = 999F;
			// The display size starts equal to the original size, so unless it is changed
			// elsewhere the picture is taken at 1:1.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
