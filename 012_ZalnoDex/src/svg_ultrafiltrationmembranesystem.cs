/*
 * Paints one fixed picture by issuing GDI+ fill and outline calls on the supplied Graphics, all at
 * hard-coded coordinates inside the 409 by 999 size the constructor records. Paint reuses a few
 * inherited fields for every shape. Each group of lines reassigns _b.Color, _p.Color, _p.Width,
 * _fm and _pointfs, then passes them to FillPolygon, DrawPolygon, DrawLines or the ellipse calls,
 * so each group reads only the assignments directly above it. Shapes are painted in source order
 * and each later one covers whatever earlier ones it overlaps, so reordering groups changes the
 * picture. PaintAlter and PaintSpecial draw nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	/// <summary>
	/// Derives from SVG and overrides its three paint methods; only Paint emits drawing calls, and
	/// every coordinate it uses fits inside the constructor's 409 by 999 size (largest x 381,
	/// largest y 971).
	/// </summary>
	public class svg_ultrafiltrationmembranesystem : SVG {
		/// <summary>
		/// Each closed shape is filled before it is outlined, so the stroke lies on top of the
		/// fill's edge; outlining first would let the fill paint over the inner half of each
		/// outline.
		/// </summary>
		public override void Paint(Graphics g) {
			// Parallelogram from (27,154)-(346,154) up to (63,119)-(381,119): the upper edge is
			// shifted about 35 right and 35 up, the same offset the right-hand face below uses,
			// giving a slanted top surface above the front face painted later at x 27..346.
			_b.Color = Color.FromArgb(255, 224,224,224);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(27F, 154F), new PointF(346F, 154F), new PointF(381F, 119F), new PointF(63F, 119F), new PointF(27F, 154F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right-hand face: its left edge runs from (344,154) to (344,968) and its right edge
			// is raised by 35, ending at (379,933); the front face, painted later with its right
			// edge at x 346, covers the 2-unit overlap at 344..346.
			_b.Color = Color.FromArgb(255, 178,178,178);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(344F, 154F), new PointF(379F, 119F), new PointF(379F, 933F), new PointF(344F, 968F), new PointF(344F, 154F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Twelve-point outline starting at (373,106) that bends toward (352,85), runs left to
			// x 131 and back along y 100, then turns down through (354,104) and (358,112) and
			// descends to y 948, forming a band 15 wide (x 358..373) down the right side.
			_b.Color = Color.FromArgb(255, 0,51,153);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(373F, 106F), new PointF(366F, 94F), new PointF(352F, 85F), new PointF(135F, 85F), new PointF(131F, 88F), new PointF(135F, 100F), new PointF(346F, 100F), new PointF(354F, 104F), new PointF(358F, 112F), new PointF(358F, 948F), new PointF(373F, 948F), new PointF(373F, 106F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Grey rectangle x 89..305, y 563..950, painted before the front face; that face
			// leaves an opening at x 77..288, y 584..968, so only x 89..288, y 584..950 of this
			// rectangle stays visible.
			_b.Color = Color.FromArgb(255, 178,178,178);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(89F, 950F), new PointF(305F, 950F), new PointF(305F, 563F), new PointF(89F, 563F), new PointF(89F, 950F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Narrow rectangle 25 wide (x 176..201) and 132 tall (y 574..706); like the groups
			// after it through the octagon strokes, it sits in the front face's opening except for
			// its top 10 units (y 574..584), which that face later covers.
			_b.Color = Color.FromArgb(255, 224,224,224);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(176F, 574F), new PointF(201F, 574F), new PointF(201F, 706F), new PointF(176F, 706F), new PointF(176F, 574F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Stepped twelve-point outline: a 33-wide core (x 172..205, y 633..681) with 6-unit
			// tabs on both sides between y 644 and 671, drawn over the narrow rectangle.
			_b.Color = Color.FromArgb(255, 127,127,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(172F, 644F), new PointF(166F, 644F), new PointF(166F, 671F), new PointF(172F, 671F), new PointF(172F, 681F), new PointF(205F, 681F), new PointF(205F, 671F), new PointF(211F, 671F), new PointF(211F, 644F), new PointF(205F, 644F), new PointF(205F, 633F), new PointF(172F, 633F), new PointF(172F, 644F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This group differs from the rest: _fm becomes Alternate, _p.Width is 0, and it calls
			// the inherited FillFigures and DrawFigures with g instead of calling Graphics itself.
			// The array packs five closed runs back to back, each ending on its own start point:
			// four five-point quadrants around (189,657), then a nine-point octagon from (189,640)
			// spanning x 170..207 and y 640..677.
			_b.Color = Color.FromArgb(255, 255,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Alternate;
			_pointfs = new PointF[] { new PointF(191F, 644F), new PointF(199F, 646F), new PointF(203F, 656F), new PointF(191F, 656F), new PointF(191F, 644F), new PointF(203F, 658F), new PointF(199F, 669F), new PointF(191F, 671F), new PointF(191F, 658F), new PointF(203F, 658F), new PointF(187F, 671F), new PointF(178F, 669F), new PointF(174F, 658F), new PointF(187F, 658F), new PointF(187F, 671F), new PointF(174F, 656F), new PointF(178F, 646F), new PointF(187F, 644F), new PointF(187F, 656F), new PointF(174F, 656F), new PointF(189F, 640F), new PointF(201F, 644F), new PointF(207F, 658F), new PointF(201F, 671F), new PointF(189F, 677F), new PointF(176F, 671F), new PointF(170F, 658F), new PointF(176F, 644F), new PointF(189F, 640F) };
			FillFigures(g);
			DrawFigures(g);
			// The next five groups stroke those same five runs one at a time with DrawLines, in
			// the same order as in the array above; because each run repeats its first point at
			// the end, the stroked path comes back to where it began. DrawLines takes only _p and
			// the points.
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(191F, 644F), new PointF(199F, 646F), new PointF(203F, 656F), new PointF(191F, 656F), new PointF(191F, 644F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(203F, 658F), new PointF(199F, 669F), new PointF(191F, 671F), new PointF(191F, 658F), new PointF(203F, 658F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(187F, 671F), new PointF(178F, 669F), new PointF(174F, 658F), new PointF(187F, 658F), new PointF(187F, 671F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(174F, 656F), new PointF(178F, 646F), new PointF(187F, 644F), new PointF(187F, 656F), new PointF(174F, 656F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(189F, 640F), new PointF(201F, 644F), new PointF(207F, 658F), new PointF(201F, 671F), new PointF(189F, 677F), new PointF(176F, 671F), new PointF(170F, 658F), new PointF(176F, 644F), new PointF(189F, 640F) };
			g.DrawLines(_p, _pointfs);
			// Upright parallelogram x 77..98: its left edge runs y 577..971 and its right edge y
			// 557..950, so the right edge is raised by 20 to 21 units, forming a slanted strip
			// along the left side of the front face's opening.
			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(77F, 577F), new PointF(98F, 557F), new PointF(98F, 950F), new PointF(77F, 971F), new PointF(77F, 577F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Front face: a nine-point outline over x 27..346, y 154..968 with a notch cut up from
			// the bottom, so the region x 77..288, y 584..968 stays unpainted. Shapes painted
			// earlier show through there, and the rest of them is covered. Its fill (240 grey) is
			// lighter than the top (224) and the side (178).
			_b.Color = Color.FromArgb(255, 240,240,240);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(288F, 968F), new PointF(288F, 584F), new PointF(77F, 584F), new PointF(77F, 968F), new PointF(27F, 968F), new PointF(27F, 154F), new PointF(346F, 154F), new PointF(346F, 968F), new PointF(288F, 968F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Polygon from (56,191) to (327,191), down to (327,464), then diagonally back to
			// (48,201). The panel painted next covers most of it, leaving about 10 units visible
			// above the panel's top edge and 8 units beside its right edge.
			_b.Color = Color.FromArgb(255, 204,204,204);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(56F, 191F), new PointF(327F, 191F), new PointF(327F, 464F), new PointF(317F, 470F), new PointF(48F, 201F), new PointF(56F, 191F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Panel rectangle x 46..319, y 201..472 (273 by 271); every dot, slanted strip,
			// trapezoid and tick painted before the two white octagons lies inside it.
			_b.Color = Color.FromArgb(255, 224,224,224);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(46F, 201F), new PointF(319F, 201F), new PointF(319F, 472F), new PointF(46F, 472F), new PointF(46F, 201F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Upper blue rectangle, 60 wide (x 104..164) and 81 tall (y 27..108), standing above
			// the top face.
			_b.Color = Color.FromArgb(255, 0,51,153);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(104F, 108F), new PointF(104F, 27F), new PointF(164F, 27F), new PointF(164F, 108F), new PointF(104F, 108F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lower blue rectangle sharing the edge y 108 with the one above, but wider (x
			// 89..166) and 29 tall. It reaches y 137, past the top face's upper edge at y 119, and
			// being painted later it covers that part of the face.
			_b.Color = Color.FromArgb(255, 0,51,153);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(89F, 108F), new PointF(89F, 137F), new PointF(166F, 137F), new PointF(166F, 108F), new PointF(89F, 108F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four vertical strokes inside the upper rectangle at x 110, 119, 133 and 141. The
			// first and third are 29 long (y 38..67 and 42..71); the second and fourth are 21 long
			// (y 40..61).
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(110F, 38F), new PointF(110F, 67F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(119F, 40F), new PointF(119F, 61F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(133F, 42F), new PointF(133F, 71F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(141F, 40F), new PointF(141F, 61F) };
			g.DrawLines(_p, _pointfs);
			// First row of four black octagons along y 236, centred near x 83, 145, 211 and 278
			// and 27 to 29 across. The last one lists its points in the opposite turning
			// direction, which makes no difference to how a simple outline is filled.
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(83F, 222F), new PointF(94F, 226F), new PointF(98F, 236F), new PointF(94F, 247F), new PointF(83F, 251F), new PointF(73F, 247F), new PointF(69F, 236F), new PointF(73F, 226F), new PointF(83F, 222F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(145F, 222F), new PointF(155F, 226F), new PointF(160F, 236F), new PointF(155F, 247F), new PointF(145F, 251F), new PointF(137F, 247F), new PointF(133F, 236F), new PointF(137F, 226F), new PointF(145F, 222F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(211F, 222F), new PointF(222F, 226F), new PointF(226F, 236F), new PointF(222F, 247F), new PointF(211F, 251F), new PointF(201F, 247F), new PointF(197F, 236F), new PointF(201F, 226F), new PointF(211F, 222F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(278F, 222F), new PointF(267F, 226F), new PointF(263F, 236F), new PointF(267F, 247F), new PointF(278F, 251F), new PointF(286F, 247F), new PointF(290F, 236F), new PointF(286F, 226F), new PointF(278F, 222F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two more black octagons of the same size centred near (160,381) and (207,381). The
			// next two groups lay a red and then a green octagon, 23 wide and 20 tall, inside them
			// with _p.Width 0.
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(160F, 366F), new PointF(149F, 371F), new PointF(145F, 381F), new PointF(149F, 391F), new PointF(160F, 396F), new PointF(168F, 391F), new PointF(172F, 381F), new PointF(168F, 371F), new PointF(160F, 366F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(207F, 366F), new PointF(197F, 371F), new PointF(193F, 381F), new PointF(197F, 391F), new PointF(207F, 396F), new PointF(216F, 391F), new PointF(220F, 381F), new PointF(216F, 371F), new PointF(207F, 366F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(160F, 371F), new PointF(152F, 373F), new PointF(147F, 381F), new PointF(152F, 389F), new PointF(160F, 391F), new PointF(166F, 389F), new PointF(170F, 381F), new PointF(166F, 373F), new PointF(160F, 371F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,255,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(207F, 371F), new PointF(199F, 373F), new PointF(195F, 381F), new PointF(199F, 389F), new PointF(207F, 391F), new PointF(213F, 389F), new PointF(218F, 381F), new PointF(213F, 373F), new PointF(207F, 371F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light slanted strips, one laid over each octagon of the first row, each a
			// four-corner sliver about 4 wide. The first three lean from upper right to lower
			// left, for example (87,226) to (79,247), while the fourth leans the other way, from
			// (274,226) to (282,247).
			_b.Color = Color.FromArgb(255, 224,224,224);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(87F, 226F), new PointF(91F, 228F), new PointF(79F, 247F), new PointF(77F, 244F), new PointF(87F, 226F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 224,224,224);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(149F, 226F), new PointF(154F, 228F), new PointF(141F, 247F), new PointF(139F, 244F), new PointF(149F, 226F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 224,224,224);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(216F, 226F), new PointF(220F, 228F), new PointF(207F, 247F), new PointF(205F, 244F), new PointF(216F, 226F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 224,224,224);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(274F, 226F), new PointF(269F, 228F), new PointF(282F, 247F), new PointF(284F, 244F), new PointF(274F, 226F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black trapezoid 64 wide at the top (x 149..213, y 282) narrowing to 43 at the bottom
			// (x 162..205, y 319). The white trapezoid painted next starts 4 units lower and ends
			// at y 307, leaving a 12-unit black band beneath it.
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(149F, 282F), new PointF(213F, 282F), new PointF(205F, 319F), new PointF(162F, 319F), new PointF(149F, 282F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(155F, 286F), new PointF(209F, 286F), new PointF(205F, 307F), new PointF(162F, 307F), new PointF(155F, 286F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Single slanted stroke from (187,292) down-left to (183,307), ending on the white
			// trapezoid's bottom edge.
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(187F, 292F), new PointF(183F, 307F) };
			g.DrawLines(_p, _pointfs);
			// Nine 4-unit ticks hanging from the white trapezoid's top edge (y 286..290) at x 158,
			// 164, 170, 176, 183, 189, 195, 201 and 207. They are 6 apart except for the 7-unit
			// step from 176 to 183, and the slanted stroke above starts between 183 and 189.
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(158F, 286F), new PointF(158F, 290F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(164F, 286F), new PointF(164F, 290F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(170F, 286F), new PointF(170F, 290F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(176F, 286F), new PointF(176F, 290F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(183F, 286F), new PointF(183F, 290F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(189F, 286F), new PointF(189F, 290F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(195F, 286F), new PointF(195F, 290F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(201F, 286F), new PointF(201F, 290F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(207F, 286F), new PointF(207F, 290F) };
			g.DrawLines(_p, _pointfs);
			// Two white octagons 41 across, centred at (69,125) and (333,125) and straddling the
			// top face's upper edge at y 119. Each gets a thin black triangle from its centre to a
			// point near its upper-right rim, (81,112) and (346,112), drawn with _p.Width 0.
			_b.Color = Color.FromArgb(255, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(69F, 104F), new PointF(83F, 110F), new PointF(89F, 125F), new PointF(83F, 139F), new PointF(69F, 145F), new PointF(54F, 139F), new PointF(48F, 125F), new PointF(54F, 110F), new PointF(69F, 104F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(69F, 127F), new PointF(67F, 125F), new PointF(81F, 112F), new PointF(69F, 127F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(333F, 104F), new PointF(348F, 110F), new PointF(354F, 125F), new PointF(348F, 139F), new PointF(333F, 145F), new PointF(319F, 139F), new PointF(313F, 125F), new PointF(319F, 110F), new PointF(333F, 104F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(333F, 127F), new PointF(331F, 125F), new PointF(346F, 112F), new PointF(333F, 127F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Body at x 104..280 from y 716 down to y 962, with its lower corners stepped in to
			// (108,958) and (274,958). It lies inside the front face's opening and is painted
			// after the grey rectangle there, so it covers that rectangle's middle.
			_b.Color = Color.FromArgb(255, 240,240,240);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(274F, 958F), new PointF(255F, 962F), new PointF(191F, 962F), new PointF(129F, 962F), new PointF(108F, 958F), new PointF(104F, 716F), new PointF(280F, 716F), new PointF(274F, 958F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White vertical strip x 119..131 inside that body, from y 727 down to 958 and 960,
			// drawn with _p.Width 0.
			_b.Color = Color.FromArgb(255, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(119F, 727F), new PointF(131F, 727F), new PointF(131F, 960F), new PointF(119F, 958F), new PointF(119F, 727F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thin rim across the body's top. It runs from (98,716) and (284,718) and sags to y
			// 724 around x 191, forming a band 2 to 8 units deep whose ends at x 98 and 284 line
			// up with the dark ellipse painted last.
			_b.Color = Color.FromArgb(255, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] { new PointF(284F, 718F), new PointF(284F, 720F), new PointF(276F, 720F), new PointF(257F, 722F), new PointF(228F, 724F), new PointF(191F, 724F), new PointF(155F, 724F), new PointF(127F, 722F), new PointF(106F, 720F), new PointF(98F, 720F), new PointF(98F, 716F), new PointF(284F, 718F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// FillEllipse and DrawEllipse take a bounding box as x, y, width, height, and
			// Int32.Parse turns each literal string into an int, so the int overloads are used.
			// This ellipse spans x 102..282 and y 749..757; the next is the same size 11 units
			// lower (y 760..768).
			_b.Color = Color.FromArgb(255, 240,240,240);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, Int32.Parse("102"), Int32.Parse("749"), Int32.Parse("180"), Int32.Parse("8"));
			g.DrawEllipse(_p, Int32.Parse("102"), Int32.Parse("749"), Int32.Parse("180"), Int32.Parse("8"));
			_b.Color = Color.FromArgb(255, 240,240,240);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, Int32.Parse("102"), Int32.Parse("760"), Int32.Parse("180"), Int32.Parse("8"));
			g.DrawEllipse(_p, Int32.Parse("102"), Int32.Parse("760"), Int32.Parse("180"), Int32.Parse("8"));
			// Darker ellipse (127 grey) over x 98..284, y 712..722, painted last so it lies over
			// the rim and the body's upper edge.
			_b.Color = Color.FromArgb(255, 127,127,127);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, Int32.Parse("98"), Int32.Parse("712"), Int32.Parse("186"), Int32.Parse("10"));
			g.DrawEllipse(_p, Int32.Parse("98"), Int32.Parse("712"), Int32.Parse("186"), Int32.Parse("10"));
			// Sets g's world transform back to identity, so a transform applied to g before or
			// during painting does not carry into later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		/// <summary>
		/// Empty override as well; nothing is drawn.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}
		/// <summary>
		/// Records the 409 by 999 size in _originalsize and starts _displaysize equal to it; both
		/// are inherited fields, and Paint itself never reads them.
		/// </summary>
		public svg_ultrafiltrationmembranesystem() {
			_originalsize.Width = 409F;
			_originalsize.Height = 999F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
