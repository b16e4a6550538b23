/*
 * Draws a fixed grey-scale picture with GDI+ onto a Graphics passed in by the caller, as a
 * subclass of SVG that overrides its three paint hooks. Paint is one long straight sequence. For
 * each shape it loads colour, pen width and fill mode into the inherited fields _b, _p and _fm,
 * puts the vertices in _pointfs, then fills and strokes them. All shapes share these four fields,
 * and later shapes paint over earlier ones, so both the order of the blocks and the resetting of
 * every field in each block matter. The constructor records a 251 by 999 native size, and every
 * coordinate drawn falls inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using ZalnoDex;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no fields of its own. All drawing state (_b, _p, _fm, _pointfs, _originalsize,
	/// _displaysize) comes from the SVG base class and is overwritten on each Paint call.
	/// </summary>
	public class svg_airstripper2 : SVG
	{

		/// <summary>
		/// Paints in painter's order: shaded body layers first, then bands, outlines, the top
		/// window, the disk with its marks, the lower side feature and the two triangles. Each
		/// later call covers what is under it, so reordering blocks changes the image, not just the
		/// timing.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Every block sets the brush colour again, even when it repeats the previous block's
			// value, because the brush is shared and the block before may have left a different
			// colour.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel,
			// whatever the scale. Width 2 blocks later give the heavier outlines.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Outer silhouette: a tall body from x 47 to 204 with a 28 to 223 ledge between y 345
			// and 365, a step at y 189 and a narrower top from x 86 to 164. The last vertex
			// repeats the first, (203, 961).
			_pointfs = new PointF[]{new PointF(203, 961), new PointF(203, 962), new PointF(175, 968), new PointF(141, 970),
				new PointF(133, 970), new PointF(102, 970), new PointF(70, 968), new PointF(47, 962), new PointF(47, 961),
				new PointF(47, 365), new PointF(28, 365), new PointF(28, 345), new PointF(47, 345), new PointF(47, 189),
				new PointF(86, 189), new PointF(86, 33), new PointF(164, 33), new PointF(165, 189), new PointF(204, 189),
				new PointF(204, 345), new PointF(223, 345), new PointF(223, 365), new PointF(204, 365), new PointF(203, 961)};
			// Fill comes before stroke so the black edge is not hidden by the fill. This order
			// holds for every filled shape below.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 186, 186, 186);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The next six polygons repeat the same silhouette, each narrower and lighter. The
			// left edge moves 47, 60, 71, 83, 95, 106, 118 while the grey rises 178, 186, 196,
			// 204, 212, 222, 242. Stacked, they leave stripes that lighten toward the centre line
			// near x 125.
			_pointfs = new PointF[]{new PointF(192, 965), new PointF(162, 968), new PointF(132, 970), new PointF(100, 969),
				new PointF(70, 967), new PointF(59, 965), new PointF(60, 364), new PointF(43, 364), new PointF(43, 345),
				new PointF(60, 345), new PointF(60, 189), new PointF(92, 189), new PointF(92, 32), new PointF(159, 32),
				new PointF(159, 189), new PointF(192, 189), new PointF(192, 345), new PointF(209, 345), new PointF(209, 364),
				new PointF(192, 364), new PointF(192, 965)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 196, 196, 196);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(180, 967), new PointF(180, 967), new PointF(152, 969), new PointF(136, 970),
				new PointF(104, 970), new PointF(75, 968), new PointF(71, 967), new PointF(71, 967), new PointF(71, 364),
				new PointF(57, 364), new PointF(57, 345), new PointF(71, 345), new PointF(71, 189), new PointF(98, 189),
				new PointF(98, 32), new PointF(153, 32), new PointF(153, 189), new PointF(180, 189), new PointF(180, 345),
				new PointF(194, 345), new PointF(194, 364), new PointF(180, 364), new PointF(180, 967)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(168, 968), new PointF(134, 970), new PointF(102, 970), new PointF(83, 968),
				new PointF(83, 364), new PointF(72, 364), new PointF(72, 345), new PointF(83, 345), new PointF(83, 189),
				new PointF(104, 189), new PointF(104, 32), new PointF(147, 32), new PointF(147, 189), new PointF(169, 189),
				new PointF(169, 345), new PointF(179, 345), new PointF(179, 364), new PointF(169, 364), new PointF(168, 968)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 212, 212, 212);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(157, 969), new PointF(138, 970), new PointF(108, 970), new PointF(95, 969),
				new PointF(95, 364), new PointF(87, 364), new PointF(87, 345), new PointF(95, 345), new PointF(95, 189),
				new PointF(110, 189), new PointF(110, 32), new PointF(141, 32), new PointF(141, 189), new PointF(157, 189),
				new PointF(157, 345), new PointF(165, 345), new PointF(165, 364), new PointF(157, 364), new PointF(157, 969)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 222, 222, 222);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(145, 969), new PointF(130, 970), new PointF(106, 969), new PointF(106, 364),
				new PointF(102, 364), new PointF(102, 345), new PointF(106, 345), new PointF(106, 189), new PointF(116, 189),
				new PointF(116, 32), new PointF(135, 32), new PointF(135, 189), new PointF(145, 189), new PointF(145, 345),
				new PointF(150, 345), new PointF(150, 364), new PointF(145, 364), new PointF(145, 969)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The lightest and narrowest layer, only x 118 to 133. It is drawn last of the seven
			// so it stays on top down the middle.
			_pointfs = new PointF[]{new PointF(133, 969), new PointF(132, 969), new PointF(131, 970), new PointF(128, 970),
				new PointF(125, 970), new PointF(123, 970), new PointF(120, 970), new PointF(119, 969), new PointF(118, 969),
				new PointF(118, 365), new PointF(116, 365), new PointF(116, 345), new PointF(118, 345), new PointF(118, 189),
				new PointF(122, 189), new PointF(122, 33), new PointF(129, 33), new PointF(129, 189), new PointF(133, 189),
				new PointF(133, 345), new PointF(135, 345), new PointF(135, 365), new PointF(133, 365), new PointF(133, 969)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker band (grey 127) across the full body width from y 365 to 384, just under the
			// ledge. It is painted after the shaded layers, so it covers them there.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(47, 365), new PointF(203, 365), new PointF(203, 384), new PointF(47, 384),
				new PointF(47, 365)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Four thinner bands follow, each 9 or 10 units tall across x 47 to 203, at y 428,
			// 580, 726 and 883. They use the outer layer's grey 178.
			_pointfs = new PointF[]{new PointF(47, 428), new PointF(203, 428), new PointF(203, 438), new PointF(47, 438),
				new PointF(47, 428)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(47, 580), new PointF(203, 580), new PointF(203, 589), new PointF(47, 589),
				new PointF(47, 580)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(47, 726), new PointF(203, 726), new PointF(203, 736), new PointF(47, 736),
				new PointF(47, 726)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(47, 883), new PointF(203, 883), new PointF(203, 892), new PointF(47, 892),
				new PointF(47, 883)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush is set fully transparent here, but DrawLines strokes with the pen only, so
			// this block just retraces the outer silhouette at width 2 over the shading.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(203, 961), new PointF(203, 962), new PointF(175, 968), new PointF(141, 970),
				new PointF(133, 970), new PointF(102, 970), new PointF(70, 968), new PointF(47, 962), new PointF(47, 961),
				new PointF(47, 365), new PointF(28, 365), new PointF(28, 345), new PointF(47, 345), new PointF(47, 189),
				new PointF(86, 189), new PointF(86, 33), new PointF(164, 33), new PointF(165, 189), new PointF(204, 189),
				new PointF(204, 345), new PointF(223, 345), new PointF(223, 365), new PointF(204, 365), new PointF(203, 961)};
			// DrawLines does not close the figure. The outline still closes because its first and
			// last points are both (203, 961).
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Band from y 145 to 155 across the narrow top (x 76 to 174), a little wider than that
			// section's 86 to 164. It is stroked at width 2.
			_pointfs = new PointF[]{new PointF(76, 145), new PointF(174, 145), new PointF(174, 155), new PointF(76, 155),
				new PointF(76, 145)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Thin strip from y 28 to 33 capping the top edge at y 33, again reaching x 76 to 174.
			_pointfs = new PointF[]{new PointF(76, 28), new PointF(174, 28), new PointF(174, 33), new PointF(76, 33),
				new PointF(76, 28)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Single line through the middle of the y 145 to 155 band.
			_pointfs = new PointF[]{new PointF(76, 150), new PointF(174, 150)};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// These two lines trace the top and bottom edges of the ledge, y 345 and y 365, across
			// the body width only.
			_pointfs = new PointF[]{new PointF(47, 345), new PointF(203, 345)};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(47, 365), new PointF(203, 365)};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Line across the step at y 189, where the narrow top meets the wider body.
			_pointfs = new PointF[]{new PointF(86, 189), new PointF(164, 189)};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Dark rectangle near the top, x 106 to 145 and y 42 to 96.
			_pointfs = new PointF[]{new PointF(106, 42), new PointF(145, 42), new PointF(145, 96), new PointF(106, 96),
				new PointF(106, 42)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// A white pen traces only the rectangle's bottom edge and right edge, as an open
			// two-segment path, so its top and left edges keep their black outline.
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(106, 96), new PointF(145, 96), new PointF(145, 42)};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Two equal 88 by 88 circles. The darker one sits 14 units lower, with centre (125,
			// 281). The lighter one, centre (125, 267), covers it, so only a crescent of the
			// darker circle shows along the bottom.
			g.FillEllipse(_b, 81, 237, 88, 88);
			g.DrawEllipse(_p, 81, 237, 88, 88);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The light disk spans y 223 to 311 and x 81 to 169. The small marks below are placed
			// around its rim.
			g.FillEllipse(_b, 81, 223, 88, 88);
			g.DrawEllipse(_p, 81, 223, 88, 88);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Curved shape from x 52 to 77 and y 804 to 893. It is drawn before the ellipse so the
			// ellipse (x 37 to 67) covers its left part and only the bulge past x 67 stays
			// visible.
			_pointfs = new PointF[]{new PointF(52, 804), new PointF(62, 804), new PointF(67, 808), new PointF(72, 817), new PointF(76, 832),
				new PointF(77, 848), new PointF(76, 865), new PointF(72, 880), new PointF(67, 889), new PointF(62, 893), new PointF(52, 892), new PointF(52, 804)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Ellipse box 30 wide and 88 tall, with its top-left corner at (37, 804).
			g.FillEllipse(_b, 37, 804, 30, 88);
			g.DrawEllipse(_p, 37, 804, 30, 88);
			// Eight small dark (grey 102) quadrilaterals with thin outlines. The left one spans x
			// 85 to 92 and the right one x 158 to 166, about 37 units each side of the disk's
			// centre x of 125. The others are spaced around the same rim.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(90, 288), new PointF(96, 284), new PointF(100, 290), new PointF(95, 294), new PointF(90, 288)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(109, 305), new PointF(111, 297), new PointF(119, 300), new PointF(116, 306),
				new PointF(109, 305)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(134, 306), new PointF(132, 300), new PointF(139, 297), new PointF(141, 305),
				new PointF(134, 306)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(156, 294), new PointF(150, 290), new PointF(154, 284), new PointF(160, 288),
				new PointF(156, 294)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(166, 271), new PointF(158, 271), new PointF(158, 264), new PointF(166, 264),
				new PointF(166, 271)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(160, 246), new PointF(154, 251), new PointF(150, 245), new PointF(156, 240),
				new PointF(160, 246)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(141, 230), new PointF(139, 237), new PointF(132, 235), new PointF(134, 228),
				new PointF(141, 230)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(116, 228), new PointF(119, 235), new PointF(111, 237), new PointF(109, 230),
				new PointF(116, 228)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(95, 240), new PointF(100, 245), new PointF(96, 251), new PointF(90, 246),
				new PointF(95, 240)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{new PointF(85, 264), new PointF(92, 264), new PointF(92, 271), new PointF(85, 271),
				new PointF(85, 264)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Line across the body at y 204, which falls between the y 189 step and the disk's top
			// at 223.
			_pointfs = new PointF[]{new PointF(47, 204), new PointF(203, 204)};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Light post from y 189 down to 218. It stops 5 units above the disk's top edge at
			// 223.
			_pointfs = new PointF[]{new PointF(122, 218), new PointF(128, 218), new PointF(128, 189), new PointF(122, 189),
				new PointF(122, 218)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Left-pointing triangle with its tip at x 62 and its base at x 71, spanning y 370 to
			// 399 over the dark band.
			_pointfs = new PointF[]{new PointF(71, 399), new PointF(62, 384), new PointF(71, 370), new PointF(71, 399)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Right-pointing counterpart. Its base at x 179 is 54 units right of x 125, as the
			// left base at 71 is 54 units left of it.
			_pointfs = new PointF[]{new PointF(179, 399), new PointF(189, 384), new PointF(179, 370), new PointF(179, 399)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears whatever world transform g carries once painting ends, so later drawing on
			// the same Graphics starts untransformed.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing. Calling it leaves g as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}


		/// <summary>
		/// Sets the picture's native size. Every coordinate in Paint fits within it: x reaches at
		/// most 223 of 251 and y at most 970 of 999.
		/// </summary>
		public svg_airstripper2()
		{
			_originalsize.Width = 251;
			_originalsize.Height = 999;
			// The display size starts equal to the native size, so before anything changes
			// _displaysize the picture is shown at 251 by 999.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
