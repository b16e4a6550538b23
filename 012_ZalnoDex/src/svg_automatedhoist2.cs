/*
 * Paints one fixed picture onto the Graphics it is given, using only hard-coded coordinates,
 * colours and pen widths; nothing is read from input or computed at run time. Every shape follows
 * the same pattern. It sets the brush colour in _b, the pen colour and width in _p, and the fill
 * mode in _fm, then builds a fresh point array in _pointfs. It then fills and outlines the shape,
 * or strokes it only. These fields are shared between shapes and are never reset, so each block
 * sets everything it uses. Shapes are painted in source order, so later ones cover earlier ones.
 * The constructor records a native size of 998 by 700, and every coordinate used stays inside that
 * box.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// The brush _b, the pen _p, the fill mode _fm, the point array _pointfs, and the two size
	/// fields belong to the SVG base type. Only their use is visible here: _b and _p expose Color,
	/// and _p also exposes Width.
	/// </summary>
	public class svg_automatedhoist2 : SVG
	{
		/// <summary>
		/// Draws all shapes back to front in one pass. Every point lies in the native 998 by 700
		/// space, and Paint applies no scaling of its own, so any scaling must already be set on g
		/// by the caller. The last statement resets the transform on g, so the caller's transform
		/// does not survive the call.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first shape is a light grey, nine-point outline spanning x 134..899 and y
			// 83..556. Because it is drawn first, every later shape paints over it. FromArgb takes
			// alpha first, and alpha 255 makes the colour fully opaque.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw the thinnest line the device allows, one pixel,
			// however g is scaled. Every other shape here uses width 2, which does scale with any
			// transform.
			_p.Width = (float)(0.000000);
			// Winding and Alternate fill a simple, non-crossing outline such as this one in the
			// same way. The fill mode only matters for self-crossing or nested contours.
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(136, 512);
			_pointfs[1] = new PointF(134, 337);
			_pointfs[2] = new PointF(205, 271);
			_pointfs[3] = new PointF(211, 83);
			_pointfs[4] = new PointF(891, 87);
			_pointfs[5] = new PointF(899, 556);
			_pointfs[6] = new PointF(269, 543);
			_pointfs[7] = new PointF(211, 512);
			// The last point repeats the first. DrawPolygon closes the outline by itself, so this
			// only adds a zero-length closing edge, and the fill is unaffected.
			_pointfs[8] = new PointF(136, 512);
			// Fill comes before outline so that the outline stays visible on top. Reversing the
			// two calls would let the fill cover the inner half of each 2-wide stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This red column spans x 672..727 (55 wide) and y 87..550 (463 tall). It is drawn
			// over the grey base, and the next block draws a 53-wide twin at x 386..439 with the
			// same vertical extent.
			_b.Color = Color.FromArgb(255, 191, 20, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(672, 550);
			_pointfs[1] = new PointF(727, 550);
			_pointfs[2] = new PointF(727, 87);
			_pointfs[3] = new PointF(672, 87);
			_pointfs[4] = new PointF(672, 550);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 191, 20, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(386, 550);
			_pointfs[1] = new PointF(439, 550);
			_pointfs[2] = new PointF(439, 87);
			_pointfs[3] = new PointF(386, 87);
			_pointfs[4] = new PointF(386, 550);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This 25-point light grey outline curls within x 315..364 and y 594..672. It starts
			// and ends at (349,605), so it is closed. It extends below the base shape's lowest
			// point, y 556, so part of it sits on whatever g held before Paint.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(349, 605);
			_pointfs[1] = new PointF(357, 623);
			_pointfs[2] = new PointF(364, 636);
			_pointfs[3] = new PointF(364, 649);
			_pointfs[4] = new PointF(357, 665);
			_pointfs[5] = new PointF(346, 672);
			_pointfs[6] = new PointF(331, 672);
			_pointfs[7] = new PointF(320, 665);
			_pointfs[8] = new PointF(315, 654);
			_pointfs[9] = new PointF(315, 639);
			_pointfs[10] = new PointF(318, 634);
			_pointfs[11] = new PointF(322, 632);
			_pointfs[12] = new PointF(326, 634);
			_pointfs[13] = new PointF(326, 643);
			_pointfs[14] = new PointF(331, 654);
			_pointfs[15] = new PointF(337, 656);
			_pointfs[16] = new PointF(346, 652);
			_pointfs[17] = new PointF(349, 643);
			_pointfs[18] = new PointF(344, 629);
			_pointfs[19] = new PointF(337, 621);
			_pointfs[20] = new PointF(335, 612);
			_pointfs[21] = new PointF(333, 605);
			_pointfs[22] = new PointF(333, 594);
			_pointfs[23] = new PointF(349, 594);
			_pointfs[24] = new PointF(349, 605);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This darker grey cap, x 329..351 by y 590..601, is drawn after the curl so it covers
			// the curl's top stub between y 594 and 601. Only the strip from 601 to 605 of that
			// stub stays visible. Moving this block above the curl would hide the cap instead.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(329, 601);
			_pointfs[1] = new PointF(351, 601);
			_pointfs[2] = new PointF(351, 590);
			_pointfs[3] = new PointF(329, 590);
			_pointfs[4] = new PointF(329, 601);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This curl is a near mirror of the one at x 315..364, here spanning x 793..844. The
			// sums of matching x values vary from 1157 to 1160, so the mirror is not exact and
			// must not be derived by formula from the left one.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(811, 605);
			_pointfs[1] = new PointF(800, 623);
			_pointfs[2] = new PointF(796, 636);
			_pointfs[3] = new PointF(793, 649);
			_pointfs[4] = new PointF(800, 665);
			_pointfs[5] = new PointF(813, 672);
			_pointfs[6] = new PointF(826, 672);
			_pointfs[7] = new PointF(840, 665);
			_pointfs[8] = new PointF(844, 654);
			_pointfs[9] = new PointF(844, 639);
			_pointfs[10] = new PointF(842, 634);
			_pointfs[11] = new PointF(838, 632);
			_pointfs[12] = new PointF(831, 634);
			_pointfs[13] = new PointF(831, 643);
			_pointfs[14] = new PointF(826, 654);
			_pointfs[15] = new PointF(820, 656);
			_pointfs[16] = new PointF(813, 652);
			_pointfs[17] = new PointF(809, 643);
			_pointfs[18] = new PointF(813, 629);
			_pointfs[19] = new PointF(820, 621);
			_pointfs[20] = new PointF(824, 612);
			_pointfs[21] = new PointF(826, 605);
			_pointfs[22] = new PointF(826, 594);
			_pointfs[23] = new PointF(811, 594);
			_pointfs[24] = new PointF(811, 605);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This cap covers the right curl's stub, as the cap at x 329..351 does for the left.
			// It spans x 809..829 and lists its corners in the opposite order. With one simple
			// contour, the order of the corners does not change the fill.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(829, 601);
			_pointfs[1] = new PointF(809, 601);
			_pointfs[2] = new PointF(809, 590);
			_pointfs[3] = new PointF(829, 590);
			_pointfs[4] = new PointF(829, 601);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This pale band spans x 296..855 and y 180..200. Its right end meets the left edge of
			// the next column at x 855 exactly, so the two outlines overlap there.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(296, 180);
			_pointfs[1] = new PointF(855, 180);
			_pointfs[2] = new PointF(855, 200);
			_pointfs[3] = new PointF(296, 200);
			_pointfs[4] = new PointF(296, 180);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This yellow-green column spans x 855..902 and y 140..495. It is drawn after the pale
			// band, so its 2-wide outline sits on top of the band's right end.
			_b.Color = Color.FromArgb(255, 204, 204, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(902, 140);
			_pointfs[1] = new PointF(855, 140);
			_pointfs[2] = new PointF(855, 495);
			_pointfs[3] = new PointF(902, 495);
			_pointfs[4] = new PointF(902, 140);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This is the left counterpart column, x 271..318 (47 wide, like the right one at
			// 902-855) and y 140..495. Its left edge, x 271, overlaps the grey base's inner edge
			// region around x 205..211.
			_b.Color = Color.FromArgb(255, 204, 204, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(318, 140);
			_pointfs[1] = new PointF(271, 140);
			_pointfs[2] = new PointF(271, 495);
			_pointfs[3] = new PointF(318, 495);
			_pointfs[4] = new PointF(318, 140);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This orange box spans x 28..178 and y 273..455, 150 by 182. It is the front face for
			// the two darker faces that follow, which attach to its top and right edges.
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 273);
			_pointfs[1] = new PointF(178, 273);
			_pointfs[2] = new PointF(178, 455);
			_pointfs[3] = new PointF(28, 455);
			_pointfs[4] = new PointF(28, 273);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This top face is a parallelogram. It shares the front face's top edge (28..178 at y
			// 273) and is shifted up 13 and right 15 or 16 to (43..194, 260). It uses the darker
			// orange 255,102,0, which gives a beveled, three-face look.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 273);
			_pointfs[1] = new PointF(178, 273);
			_pointfs[2] = new PointF(194, 260);
			_pointfs[3] = new PointF(43, 260);
			_pointfs[4] = new PointF(28, 273);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This right face joins (178,273)-(178,455) on the front to (194,260)-(194,439) on the
			// back edge. Its back side is 179 tall against the front's 182, so the face tapers
			// slightly.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(194, 260);
			_pointfs[1] = new PointF(178, 273);
			_pointfs[2] = new PointF(178, 455);
			_pointfs[3] = new PointF(194, 439);
			_pointfs[4] = new PointF(194, 260);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This white panel spans x 45..165 and y 284..333. It sits inside the orange front
			// face, with 17 to 13 units of margin, so it must be drawn after that face to stay
			// visible.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(45, 284);
			_pointfs[1] = new PointF(165, 284);
			_pointfs[2] = new PointF(165, 333);
			_pointfs[3] = new PointF(45, 333);
			_pointfs[4] = new PointF(45, 284);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This red bar spans x 54..156 and y 293..306 and uses the 0-width hairline pen. It
			// lies inside the white panel, with 9 units of margin on each side.
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(54, 293);
			_pointfs[1] = new PointF(156, 293);
			_pointfs[2] = new PointF(156, 306);
			_pointfs[3] = new PointF(54, 306);
			_pointfs[4] = new PointF(54, 293);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This black bar spans the same x range as the red one, at y 311..320. It is drawn
			// with its lower edge first, which does not change the filled area.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(54, 320);
			_pointfs[1] = new PointF(156, 320);
			_pointfs[2] = new PointF(156, 311);
			_pointfs[3] = new PointF(54, 311);
			_pointfs[4] = new PointF(54, 320);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This thin vertical rod is 3 wide (x 182..185) and runs from y 125 to 523. The next
			// two blocks add a small top cap toward (187..189,121) and a 6-wide side face up to x
			// 191. They form the same front, top and side pattern as the orange box.
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(182, 523);
			_pointfs[1] = new PointF(182, 125);
			_pointfs[2] = new PointF(185, 125);
			_pointfs[3] = new PointF(185, 523);
			_pointfs[4] = new PointF(182, 523);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(187, 121);
			_pointfs[1] = new PointF(182, 125);
			_pointfs[2] = new PointF(185, 125);
			_pointfs[3] = new PointF(189, 121);
			_pointfs[4] = new PointF(187, 121);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191, 519);
			_pointfs[1] = new PointF(191, 121);
			_pointfs[2] = new PointF(185, 125);
			_pointfs[3] = new PointF(185, 523);
			_pointfs[4] = new PointF(191, 519);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This darker orange slab, x 189..222 by y 123..521, lies right beside the rod's side
			// face. The next block adds its 2-tall top strip between y 121 and 123.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(222, 521);
			_pointfs[1] = new PointF(222, 123);
			_pointfs[2] = new PointF(189, 123);
			_pointfs[3] = new PointF(189, 521);
			_pointfs[4] = new PointF(222, 521);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(225, 121);
			_pointfs[1] = new PointF(222, 123);
			_pointfs[2] = new PointF(189, 123);
			_pointfs[3] = new PointF(189, 121);
			_pointfs[4] = new PointF(225, 121);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This second rod copies the rod at x 182..191 shifted exactly +38 in x. For example,
			// 182→220, 187→225 and 191→229, with the same y values. A change to one rod must be
			// made to the other to keep them matching.
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(220, 523);
			_pointfs[1] = new PointF(220, 125);
			_pointfs[2] = new PointF(222, 125);
			_pointfs[3] = new PointF(222, 523);
			_pointfs[4] = new PointF(220, 523);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(225, 121);
			_pointfs[1] = new PointF(220, 125);
			_pointfs[2] = new PointF(222, 125);
			_pointfs[3] = new PointF(229, 121);
			_pointfs[4] = new PointF(225, 121);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(229, 519);
			_pointfs[1] = new PointF(229, 121);
			_pointfs[2] = new PointF(222, 125);
			_pointfs[3] = new PointF(222, 523);
			_pointfs[4] = new PointF(229, 519);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This long horizontal bar spans x 123..959 and y 118..123. The next block adds an end
			// face out to x 970, and the one after adds a top face up to y 107. This is again the
			// three-face bevel pattern.
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(123, 123);
			_pointfs[1] = new PointF(959, 123);
			_pointfs[2] = new PointF(959, 118);
			_pointfs[3] = new PointF(123, 118);
			_pointfs[4] = new PointF(123, 123);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 114);
			_pointfs[1] = new PointF(959, 123);
			_pointfs[2] = new PointF(959, 118);
			_pointfs[3] = new PointF(970, 107);
			_pointfs[4] = new PointF(970, 114);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(134, 107);
			_pointfs[1] = new PointF(970, 107);
			_pointfs[2] = new PointF(959, 118);
			_pointfs[3] = new PointF(123, 118);
			_pointfs[4] = new PointF(134, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This darker slab, x 129..966 by y 39..112, is drawn after the bevel faces above. It
			// therefore covers the lower part (y 107..112) of the top face drawn just before it.
			// The 2-wide sliver in the next block closes its right side to x 968.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(129, 39);
			_pointfs[1] = new PointF(966, 39);
			_pointfs[2] = new PointF(966, 112);
			_pointfs[3] = new PointF(129, 112);
			_pointfs[4] = new PointF(129, 39);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(968, 36);
			_pointfs[1] = new PointF(966, 39);
			_pointfs[2] = new PointF(966, 112);
			_pointfs[3] = new PointF(968, 109);
			_pointfs[4] = new PointF(968, 36);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This second beveled bar sits 78 to 79 units above the first. Its front spans y
			// 39..45, its end face reaches x 970 between y 30 and 45, and its top face reaches up
			// to y 28. The slab drawn just before covers y 39..112, so this front face lies on its
			// top edge.
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(123, 45);
			_pointfs[1] = new PointF(959, 45);
			_pointfs[2] = new PointF(959, 39);
			_pointfs[3] = new PointF(123, 39);
			_pointfs[4] = new PointF(123, 45);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 34);
			_pointfs[1] = new PointF(959, 45);
			_pointfs[2] = new PointF(959, 39);
			_pointfs[3] = new PointF(970, 30);
			_pointfs[4] = new PointF(970, 34);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(134, 28);
			_pointfs[1] = new PointF(970, 28);
			_pointfs[2] = new PointF(959, 39);
			_pointfs[3] = new PointF(123, 39);
			_pointfs[4] = new PointF(134, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This lower beveled bar has a front at x 255..902 and y 588..592. The end face
			// reaches x 911, and the top face reaches y 579. These are the same three faces as the
			// upper bars, on a shorter span.
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(255, 592);
			_pointfs[1] = new PointF(902, 592);
			_pointfs[2] = new PointF(902, 588);
			_pointfs[3] = new PointF(255, 588);
			_pointfs[4] = new PointF(255, 592);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(911, 583);
			_pointfs[1] = new PointF(902, 592);
			_pointfs[2] = new PointF(902, 588);
			_pointfs[3] = new PointF(911, 579);
			_pointfs[4] = new PointF(911, 583);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(262, 579);
			_pointfs[1] = new PointF(911, 579);
			_pointfs[2] = new PointF(902, 588);
			_pointfs[3] = new PointF(255, 588);
			_pointfs[4] = new PointF(262, 579);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This darker slab spans x 258..906 and y 526..583. It is drawn after the bar above
			// it, so it covers the lower 4 units (y 579..583) of that bar's top face. It also
			// meets the second lower bar, which follows at y 519..530.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(258, 526);
			_pointfs[1] = new PointF(906, 526);
			_pointfs[2] = new PointF(906, 583);
			_pointfs[3] = new PointF(258, 583);
			_pointfs[4] = new PointF(258, 526);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(909, 526);
			_pointfs[1] = new PointF(906, 526);
			_pointfs[2] = new PointF(906, 583);
			_pointfs[3] = new PointF(909, 581);
			_pointfs[4] = new PointF(909, 526);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This bar's front, y 526..530, is drawn after the slab, so it covers the slab's top 4
			// units. The bar's own top face reaches up to y 519.
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(255, 530);
			_pointfs[1] = new PointF(902, 530);
			_pointfs[2] = new PointF(902, 526);
			_pointfs[3] = new PointF(255, 526);
			_pointfs[4] = new PointF(255, 530);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(911, 521);
			_pointfs[1] = new PointF(902, 530);
			_pointfs[2] = new PointF(902, 526);
			_pointfs[3] = new PointF(911, 519);
			_pointfs[4] = new PointF(911, 521);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(262, 519);
			_pointfs[1] = new PointF(911, 519);
			_pointfs[2] = new PointF(902, 526);
			_pointfs[3] = new PointF(255, 526);
			_pointfs[4] = new PointF(262, 519);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This 12-point outline follows a rounded path from (138,457) around to (160,537). The
			// edge from (160,537) to (101,477) cuts across as a straight chord. The disc drawn
			// next covers most of its area.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(138, 457);
			_pointfs[1] = new PointF(154, 461);
			_pointfs[2] = new PointF(167, 470);
			_pointfs[3] = new PointF(176, 483);
			_pointfs[4] = new PointF(180, 499);
			_pointfs[5] = new PointF(176, 517);
			_pointfs[6] = new PointF(167, 530);
			_pointfs[7] = new PointF(160, 537);
			_pointfs[8] = new PointF(101, 477);
			_pointfs[9] = new PointF(107, 470);
			_pointfs[10] = new PointF(121, 461);
			_pointfs[11] = new PointF(138, 457);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			// FillEllipse takes a bounding box (x, y, width, height). The box 89,464 with size 84
			// gives a circle centred at (131,506) with radius 42.
			g.FillEllipse(_b, 89, 464, 84, 84);
			g.DrawEllipse(_p, 89, 464, 84, 84);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0.000000);
			_fm = FillMode.Winding;
			// The black disc's box 123,495 with size 22 gives centre (134,506) and radius 11. It
			// is covered almost entirely by the orange disc drawn at the end of this group.
			g.FillEllipse(_b, 123, 495, 22, 22);
			g.DrawEllipse(_p, 123, 495, 22, 22);
			// The brush gets alpha 0, which is fully transparent. DrawLines uses only the pen, so
			// this colour plays no part in the strokes that follow. It stays in _b until the next
			// block sets it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			// This is the first of sixteen two-point strokes. A two-point DrawLines is a single
			// segment. The first eight lie about 30 to 35 units from the large disc's centre
			// (131,506). Here (118,475) gives dx -13 and dy -31, a distance of about 34.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(118, 475);
			_pointfs[1] = new PointF(132, 472);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(101, 493);
			_pointfs[1] = new PointF(107, 481);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(101, 519);
			_pointfs[1] = new PointF(99, 505);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(118, 537);
			_pointfs[1] = new PointF(107, 530);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(145, 537);
			_pointfs[1] = new PointF(132, 541);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(162, 519);
			_pointfs[1] = new PointF(156, 530);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(162, 493);
			_pointfs[1] = new PointF(167, 505);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(145, 475);
			_pointfs[1] = new PointF(156, 481);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			// The second set of eight strokes lies closer in, about 17 to 26 units from (131,506).
			// Here (114,488) gives dx -17 and dy -18, a distance of about 25. The strokes follow
			// one another around the centre.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(114, 488);
			_pointfs[1] = new PointF(123, 483);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(107, 505);
			_pointfs[1] = new PointF(107, 497);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(114, 523);
			_pointfs[1] = new PointF(107, 517);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(132, 532);
			_pointfs[1] = new PointF(123, 530);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(149, 523);
			_pointfs[1] = new PointF(143, 530);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(158, 505);
			_pointfs[1] = new PointF(156, 517);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(149, 488);
			_pointfs[1] = new PointF(156, 497);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(132, 481);
			_pointfs[1] = new PointF(143, 483);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			// This orange disc, box 121,495 with size 22, has its centre 2 units left of the black
			// disc drawn earlier. It covers the black disc except for a crescent up to 2 wide on
			// the right. The black disc spans x 123..145 and the orange one 121..143, so x
			// 143..145 stays black.
			g.FillEllipse(_b, 121, 495, 22, 22);
			g.DrawEllipse(_p, 121, 495, 22, 22);
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(0.000000);
			// This is the only block that selects Alternate instead of Winding. The fill mode
			// stays in the shared _fm for FillFigures.
			_fm = FillMode.Alternate;
			_pointfs = new PointF[20];
			// These points list four rectangles, five points each. The outer 264..322 by 475..521
			// contains the inner 273..313 by 490..508, and the outer 849..906 contains the inner
			// 858..897. Each rectangle is filled and outlined as a figure of its own, so no edges
			// join them.
			_pointfs[0] = new PointF(264, 475);
			_pointfs[1] = new PointF(322, 475);
			_pointfs[2] = new PointF(322, 521);
			_pointfs[3] = new PointF(264, 521);
			_pointfs[4] = new PointF(264, 475);
			_pointfs[5] = new PointF(273, 490);
			_pointfs[6] = new PointF(313, 490);
			_pointfs[7] = new PointF(313, 508);
			_pointfs[8] = new PointF(273, 508);
			_pointfs[9] = new PointF(273, 490);
			_pointfs[10] = new PointF(849, 475);
			_pointfs[11] = new PointF(906, 475);
			_pointfs[12] = new PointF(906, 521);
			_pointfs[13] = new PointF(849, 521);
			_pointfs[14] = new PointF(849, 475);
			_pointfs[15] = new PointF(858, 490);
			_pointfs[16] = new PointF(897, 490);
			_pointfs[17] = new PointF(897, 508);
			_pointfs[18] = new PointF(858, 508);
			_pointfs[19] = new PointF(858, 490);
			// FillFigures and DrawFigures take only g. What they paint therefore comes from the
			// fields set just above, so all twenty points and the brush and pen must be in place
			// before these two calls.
			FillFigures(g);
			DrawFigures(g);
			
			// These blocks stroke the same four rectangles again with a 2-wide pen, after the
			// fill. The repeated fifth point closes each loop, because DrawLines does not join its
			// last point back to its first.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(264, 475);
			_pointfs[1] = new PointF(322, 475);
			_pointfs[2] = new PointF(322, 521);
			_pointfs[3] = new PointF(264, 521);
			_pointfs[4] = new PointF(264, 475);
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(273, 490);
			_pointfs[1] = new PointF(313, 490);
			_pointfs[2] = new PointF(313, 508);
			_pointfs[3] = new PointF(273, 508);
			_pointfs[4] = new PointF(273, 490);
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(849, 475);
			_pointfs[1] = new PointF(906, 475);
			_pointfs[2] = new PointF(906, 521);
			_pointfs[3] = new PointF(849, 521);
			_pointfs[4] = new PointF(849, 475);
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(858, 490);
			_pointfs[1] = new PointF(897, 490);
			_pointfs[2] = new PointF(897, 508);
			_pointfs[3] = new PointF(858, 508);
			_pointfs[4] = new PointF(858, 490);
			g.DrawLines(_p, _pointfs);
			
			// These four small grey tabs, each 6 tall (y 517..523), straddle the rectangles'
			// bottom edge at y 521. This tab and the one at x 884..899 sit under the right pair,
			// and the tabs at x 271..286 and 302..315 sit under the left pair.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(855, 517);
			_pointfs[1] = new PointF(869, 517);
			_pointfs[2] = new PointF(869, 523);
			_pointfs[3] = new PointF(855, 523);
			_pointfs[4] = new PointF(855, 517);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(271, 517);
			_pointfs[1] = new PointF(286, 517);
			_pointfs[2] = new PointF(286, 523);
			_pointfs[3] = new PointF(271, 523);
			_pointfs[4] = new PointF(271, 517);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(884, 517);
			_pointfs[1] = new PointF(899, 517);
			_pointfs[2] = new PointF(899, 523);
			_pointfs[3] = new PointF(884, 523);
			_pointfs[4] = new PointF(884, 517);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(302, 517);
			_pointfs[1] = new PointF(315, 517);
			_pointfs[2] = new PointF(315, 523);
			_pointfs[3] = new PointF(302, 523);
			_pointfs[4] = new PointF(302, 517);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This is the left half of a symmetric group centred near x 561. It is a 10-point
			// panel spanning x 435..550 and y 145..235, with a corner chamfer at each right
			// corner. Its left side bulges out to x 435 at y 191.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(543, 235);
			_pointfs[1] = new PointF(548, 235);
			_pointfs[2] = new PointF(550, 231);
			_pointfs[3] = new PointF(550, 149);
			_pointfs[4] = new PointF(548, 145);
			_pointfs[5] = new PointF(543, 145);
			_pointfs[6] = new PointF(437, 145);
			_pointfs[7] = new PointF(435, 191);
			_pointfs[8] = new PointF(437, 235);
			_pointfs[9] = new PointF(543, 235);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This right panel spans x 572..687. It roughly mirrors the left one, since 435+687
			// and 550+572 both equal 1122. Its right side bulges out to x 687 at y 191.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(576, 235);
			_pointfs[1] = new PointF(572, 235);
			_pointfs[2] = new PointF(572, 231);
			_pointfs[3] = new PointF(572, 149);
			_pointfs[4] = new PointF(572, 145);
			_pointfs[5] = new PointF(576, 145);
			_pointfs[6] = new PointF(685, 145);
			_pointfs[7] = new PointF(687, 191);
			_pointfs[8] = new PointF(685, 235);
			_pointfs[9] = new PointF(576, 235);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This narrow bar spans x 554..561 and y 136..245. It extends 9 to 10 units beyond the
			// panels at both ends, and the bar at x 561..566 completes the centre column.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(554, 245);
			_pointfs[1] = new PointF(554, 136);
			_pointfs[2] = new PointF(561, 136);
			_pointfs[3] = new PointF(561, 245);
			_pointfs[4] = new PointF(554, 245);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This tapered piece fills the gap between the left panel's edge at x 550 and the
			// centre bar at x 554. It is 4 tall at y 231..235 and narrows to 2 at y 145..147, so
			// the panel and the bar join with no gap.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(554, 235);
			_pointfs[1] = new PointF(554, 145);
			_pointfs[2] = new PointF(550, 147);
			_pointfs[3] = new PointF(550, 231);
			_pointfs[4] = new PointF(554, 235);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(566, 245);
			_pointfs[1] = new PointF(566, 136);
			_pointfs[2] = new PointF(561, 136);
			_pointfs[3] = new PointF(561, 245);
			_pointfs[4] = new PointF(566, 245);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(566, 235);
			_pointfs[1] = new PointF(566, 145);
			_pointfs[2] = new PointF(572, 147);
			_pointfs[3] = new PointF(572, 231);
			_pointfs[4] = new PointF(566, 235);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// These four darker orange bands lie near the panels' top edge at y 140..158, two per
			// side. Each band's inner end is chamfered toward the centre column, following the
			// panel's corner.
			_b.Color = Color.FromArgb(255, 224, 122, 20);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(437, 140);
			_pointfs[1] = new PointF(435, 149);
			_pointfs[2] = new PointF(543, 149);
			_pointfs[3] = new PointF(546, 149);
			_pointfs[4] = new PointF(543, 143);
			_pointfs[5] = new PointF(539, 140);
			_pointfs[6] = new PointF(437, 140);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 224, 122, 20);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(435, 152);
			_pointfs[1] = new PointF(435, 158);
			_pointfs[2] = new PointF(546, 158);
			_pointfs[3] = new PointF(546, 156);
			_pointfs[4] = new PointF(543, 154);
			_pointfs[5] = new PointF(539, 152);
			_pointfs[6] = new PointF(435, 152);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 224, 122, 20);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(685, 140);
			_pointfs[1] = new PointF(685, 149);
			_pointfs[2] = new PointF(576, 149);
			_pointfs[3] = new PointF(574, 149);
			_pointfs[4] = new PointF(579, 143);
			_pointfs[5] = new PointF(581, 140);
			_pointfs[6] = new PointF(685, 140);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 224, 122, 20);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(685, 152);
			_pointfs[1] = new PointF(685, 158);
			_pointfs[2] = new PointF(574, 158);
			_pointfs[3] = new PointF(574, 156);
			_pointfs[4] = new PointF(576, 154);
			_pointfs[5] = new PointF(581, 152);
			_pointfs[6] = new PointF(685, 152);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// These ten red bands lie in y 189..231, five per panel. Their inner ends step in
			// along a slant to x 539 and 581, so they do not reach the centre column.
			_b.Color = Color.FromArgb(255, 191, 20, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(435, 191);
			_pointfs[1] = new PointF(435, 189);
			_pointfs[2] = new PointF(539, 189);
			_pointfs[3] = new PointF(548, 191);
			_pointfs[4] = new PointF(546, 191);
			_pointfs[5] = new PointF(435, 191);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 191, 20, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(435, 198);
			_pointfs[1] = new PointF(435, 202);
			_pointfs[2] = new PointF(546, 202);
			_pointfs[3] = new PointF(546, 200);
			_pointfs[4] = new PointF(539, 198);
			_pointfs[5] = new PointF(435, 198);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 191, 20, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(435, 205);
			_pointfs[1] = new PointF(435, 211);
			_pointfs[2] = new PointF(546, 211);
			_pointfs[3] = new PointF(539, 205);
			_pointfs[4] = new PointF(435, 205);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 191, 20, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(435, 213);
			_pointfs[1] = new PointF(435, 220);
			_pointfs[2] = new PointF(546, 220);
			_pointfs[3] = new PointF(539, 213);
			_pointfs[4] = new PointF(435, 213);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 191, 20, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(435, 222);
			_pointfs[1] = new PointF(435, 231);
			_pointfs[2] = new PointF(546, 231);
			_pointfs[3] = new PointF(546, 229);
			_pointfs[4] = new PointF(539, 222);
			_pointfs[5] = new PointF(435, 222);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 191, 20, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(687, 191);
			_pointfs[1] = new PointF(687, 189);
			_pointfs[2] = new PointF(581, 189);
			_pointfs[3] = new PointF(574, 191);
			_pointfs[4] = new PointF(687, 191);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 191, 20, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(687, 198);
			_pointfs[1] = new PointF(687, 202);
			_pointfs[2] = new PointF(574, 202);
			_pointfs[3] = new PointF(574, 200);
			_pointfs[4] = new PointF(581, 198);
			_pointfs[5] = new PointF(687, 198);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 191, 20, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(687, 205);
			_pointfs[1] = new PointF(685, 211);
			_pointfs[2] = new PointF(574, 211);
			_pointfs[3] = new PointF(581, 205);
			_pointfs[4] = new PointF(687, 205);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 191, 20, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(685, 213);
			_pointfs[1] = new PointF(685, 220);
			_pointfs[2] = new PointF(574, 220);
			_pointfs[3] = new PointF(581, 213);
			_pointfs[4] = new PointF(685, 213);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 191, 20, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(685, 222);
			_pointfs[1] = new PointF(685, 231);
			_pointfs[2] = new PointF(574, 231);
			_pointfs[3] = new PointF(574, 229);
			_pointfs[4] = new PointF(581, 222);
			_pointfs[5] = new PointF(685, 222);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// These six lighter orange bands fill y 160..185, three per panel. The bands drawn
			// earlier and later do not overlap these rows, so the drawing order within this group
			// does not matter.
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(685, 160);
			_pointfs[1] = new PointF(685, 167);
			_pointfs[2] = new PointF(574, 167);
			_pointfs[3] = new PointF(574, 165);
			_pointfs[4] = new PointF(581, 160);
			_pointfs[5] = new PointF(685, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(685, 169);
			_pointfs[1] = new PointF(687, 176);
			_pointfs[2] = new PointF(574, 176);
			_pointfs[3] = new PointF(574, 174);
			_pointfs[4] = new PointF(581, 169);
			_pointfs[5] = new PointF(685, 169);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(687, 178);
			_pointfs[1] = new PointF(687, 185);
			_pointfs[2] = new PointF(574, 185);
			_pointfs[3] = new PointF(574, 182);
			_pointfs[4] = new PointF(581, 178);
			_pointfs[5] = new PointF(687, 178);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(435, 160);
			_pointfs[1] = new PointF(435, 167);
			_pointfs[2] = new PointF(546, 167);
			_pointfs[3] = new PointF(546, 165);
			_pointfs[4] = new PointF(539, 160);
			_pointfs[5] = new PointF(435, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(435, 169);
			_pointfs[1] = new PointF(435, 176);
			_pointfs[2] = new PointF(546, 176);
			_pointfs[3] = new PointF(546, 174);
			_pointfs[4] = new PointF(539, 169);
			_pointfs[5] = new PointF(435, 169);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 255, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(435, 178);
			_pointfs[1] = new PointF(435, 185);
			_pointfs[2] = new PointF(546, 185);
			_pointfs[3] = new PointF(546, 182);
			_pointfs[4] = new PointF(539, 178);
			_pointfs[5] = new PointF(435, 178);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// These ten 2-unit pale squares lie on the centre column, five at x 552..554 and five
			// at x 566..568. Each pair shares the same y range: 238..240, 138..143, 165..167,
			// 191..196 and 218..220. With a 2-wide pen, the outline covers most of each square.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(552, 240);
			_pointfs[1] = new PointF(552, 238);
			_pointfs[2] = new PointF(554, 238);
			_pointfs[3] = new PointF(554, 240);
			_pointfs[4] = new PointF(552, 240);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(552, 138);
			_pointfs[1] = new PointF(552, 143);
			_pointfs[2] = new PointF(554, 143);
			_pointfs[3] = new PointF(554, 138);
			_pointfs[4] = new PointF(552, 138);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(552, 165);
			_pointfs[1] = new PointF(552, 167);
			_pointfs[2] = new PointF(554, 167);
			_pointfs[3] = new PointF(554, 165);
			_pointfs[4] = new PointF(552, 165);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(552, 191);
			_pointfs[1] = new PointF(552, 196);
			_pointfs[2] = new PointF(554, 196);
			_pointfs[3] = new PointF(554, 191);
			_pointfs[4] = new PointF(552, 191);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(552, 218);
			_pointfs[1] = new PointF(552, 220);
			_pointfs[2] = new PointF(554, 220);
			_pointfs[3] = new PointF(554, 218);
			_pointfs[4] = new PointF(552, 218);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(568, 240);
			_pointfs[1] = new PointF(568, 238);
			_pointfs[2] = new PointF(566, 238);
			_pointfs[3] = new PointF(566, 240);
			_pointfs[4] = new PointF(568, 240);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(568, 138);
			_pointfs[1] = new PointF(568, 143);
			_pointfs[2] = new PointF(566, 143);
			_pointfs[3] = new PointF(566, 138);
			_pointfs[4] = new PointF(568, 138);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(568, 165);
			_pointfs[1] = new PointF(568, 167);
			_pointfs[2] = new PointF(566, 167);
			_pointfs[3] = new PointF(566, 165);
			_pointfs[4] = new PointF(568, 165);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(568, 191);
			_pointfs[1] = new PointF(568, 196);
			_pointfs[2] = new PointF(566, 196);
			_pointfs[3] = new PointF(566, 191);
			_pointfs[4] = new PointF(568, 191);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(568, 218);
			_pointfs[1] = new PointF(568, 220);
			_pointfs[2] = new PointF(566, 220);
			_pointfs[3] = new PointF(566, 218);
			_pointfs[4] = new PointF(568, 218);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This black 9-point cap spans x 417..437 and y 140..238. Its right edge meets the
			// left panel at x 437, and its left end is rounded by the corners at (419,145) and
			// (419,231).
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(417, 220);
			_pointfs[1] = new PointF(417, 158);
			_pointfs[2] = new PointF(419, 145);
			_pointfs[3] = new PointF(424, 140);
			_pointfs[4] = new PointF(437, 140);
			_pointfs[5] = new PointF(437, 238);
			_pointfs[6] = new PointF(424, 238);
			_pointfs[7] = new PointF(419, 231);
			_pointfs[8] = new PointF(417, 220);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This is the matching black cap on the right, x 685..702. Matching x values sum to
			// between 1119 and 1122, so it only roughly mirrors the left cap.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)(2.000000);
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(702, 220);
			_pointfs[1] = new PointF(702, 158);
			_pointfs[2] = new PointF(700, 145);
			_pointfs[3] = new PointF(696, 140);
			_pointfs[4] = new PointF(685, 140);
			_pointfs[5] = new PointF(685, 238);
			_pointfs[6] = new PointF(696, 238);
			_pointfs[7] = new PointF(700, 231);
			_pointfs[8] = new PointF(702, 220);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This resets the world transform on g to identity after drawing. Any scaling the
			// caller applied is gone when Paint returns, so anything the caller draws next on g is
			// unscaled.
			g.ResetTransform();
		}
		/// <summary>
		/// This override has an empty body, so a call to it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// This override is also empty, so a call to it leaves g untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}
		/// <summary>
		/// The size 998 by 700 bounds every coordinate used in Paint: x stays within 28..970 and y
		/// within 28..672. The display size starts equal to the original size, which gives a scale
		/// of 1 until something else changes it.
		/// </summary>
		public svg_automatedhoist2()
		{
			_originalsize.Width = 998;
			_originalsize.Height = 700;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}//end of class svg_automatedhoist2
}
