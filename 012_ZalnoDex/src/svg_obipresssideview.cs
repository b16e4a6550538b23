/*
 * Renders one fixed vector picture onto a GDI+ Graphics by replaying a series of SVG path elements
 * as filled polygons and open polylines. Each SVG element is recorded in the comment above its
 * block. Paint works through the shared brush _b, pen _p, fill mode _fm and point buffer _pointfs
 * that come from the SVG base class. Each block overwrites those four fields before drawing, so no
 * block relies on settings left by the one before. Blocks are painted in sequence, so later shapes
 * cover earlier ones, and reordering them changes the picture. The constructor fixes the
 * coordinate space at 683 by 999 units and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex{
	/// <summary>
	/// Supplies the three SVG drawing hooks for this one picture. Apart from the Graphics argument,
	/// all state it reads or writes lives in the base class.
	/// </summary>
	public class svg_obipresssideview : SVG{
		/// <summary>
		/// Paints 36 path blocks, Path0 to Path35, in document order. Filled shapes use FillPolygon
		/// and then DrawPolygon. Every path whose SVG style has fill-opacity:0 is drawn with
		/// DrawLines only, so its transparent brush colour is never handed to the Graphics.
		/// Coordinates are raw units in the 683 by 999 original space, so any scaling to the
		/// display size must already be set on g before the call.
		/// </summary>
		public override void Paint(Graphics g){
			//Path0 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#663300;" d="M 184 465 L 184 478 L 105 478 L 105 459 L 331 459 L 331 686 L 322 686 L 322 469 L 242 469 L 242 465 L 184 465" />
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			// The colour arguments are the SVG hex pairs read as bytes. For example, the fill
			// #663300 gives 0x66=102, 0x33=51 and 0x00=0, and the stroke #000000 gives 0,0,0, each
			// with alpha 255.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The SVG stroke-width:0 is copied as pen width 0. GDI+ draws a zero-width pen one
			// device pixel wide whatever the transform, so the outline from DrawPolygon stays
			// hairline-thin at any scale.
			_p.Width = 0;
			// Winding decides the interior when an outline crosses itself. For a simple,
			// non-crossing outline like this 11-point one, it fills the same area as Alternate
			// would.
			_fm = FillMode.Winding;
			// A new array is allocated for each block because the point count varies, 11 here. The
			// last point repeats the first, matching the SVG path's return to its start point.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(184, 465);
			_pointfs[1] = new PointF(184, 478);
			_pointfs[2] = new PointF(105, 478);
			_pointfs[3] = new PointF(105, 459);
			_pointfs[4] = new PointF(331, 459);
			_pointfs[5] = new PointF(331, 686);
			_pointfs[6] = new PointF(322, 686);
			_pointfs[7] = new PointF(322, 469);
			_pointfs[8] = new PointF(242, 469);
			_pointfs[9] = new PointF(242, 465);
			_pointfs[10] = new PointF(184, 465);
			// The fill comes before the outline so the stroke lies on top of the shape's edge.
			// With the order swapped, the fill would cover the inner half of any stroke wider than
			// a pixel.
			g.FillPolygon(_b, _pointfs, _fm);
			// DrawPolygon closes the figure itself, so the repeated last point adds only a
			// zero-length edge.
			g.DrawPolygon(_p, _pointfs);
			//Path1 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:2;fill:#b27f19;" d="M 499 753 L 499 43 L 184 43 L 184 459 L 340 459 L 340 695 L 46 695 L 46 753 L 499 753" />
			_b.Color = Color.FromArgb(255, 178, 127, 25);
			// Path1 is concave. From (184,43) it runs down to (184,459), then out to (340,459) and
			// down to (340,695). For y between 459 and 695 it covers only x from 340 to 499, which
			// leaves a notch where Path0, drawn just before, stays visible.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(499, 753);
			_pointfs[1] = new PointF(499, 43);
			_pointfs[2] = new PointF(184, 43);
			_pointfs[3] = new PointF(184, 459);
			_pointfs[4] = new PointF(340, 459);
			_pointfs[5] = new PointF(340, 695);
			_pointfs[6] = new PointF(46, 695);
			_pointfs[7] = new PointF(46, 753);
			_pointfs[8] = new PointF(499, 753);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path2 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#cc9933;" d="M 27 971 L 65 735 L 616 735 L 655 971 L 27 971" />
			_b.Color = Color.FromArgb(255, 204, 153, 51);
			// Path2 is a trapezoid. Its bottom edge lies on y=971 from x 27 to 655, and its
			// narrower top edge lies on y=735 from x 65 to 616. It is filled with (204,153,51) and
			// outlined thinly here, and its width-2 border comes later in Path14.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27, 971);
			_pointfs[1] = new PointF(65, 735);
			_pointfs[2] = new PointF(616, 735);
			_pointfs[3] = new PointF(655, 971);
			_pointfs[4] = new PointF(27, 971);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path3 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:2;fill:#cc9933;" d="M 184 474 L 105 474 L 76 343 L 110 27 L 184 27 L 184 474" />
			_b.Color = Color.FromArgb(255, 204, 153, 51);
			// Path3 is a six-point shape spanning x 76 to 184 and y 27 to 474. Its right edge lies
			// on x=184, the same line as Path1's left edge, and it gets its width-2 outline
			// immediately.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(184, 474);
			_pointfs[1] = new PointF(105, 474);
			_pointfs[2] = new PointF(76, 343);
			_pointfs[3] = new PointF(110, 27);
			_pointfs[4] = new PointF(184, 27);
			_pointfs[5] = new PointF(184, 474);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path4 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#cc9933;" d="M 327 420 L 276 420 L 226 407 L 182 380 L 144 344 L 118 299 L 105 250 L 105 197 L 118 148 L 144 103 L 182 67 L 226 41 L 276 27 L 327 27 L 557 67 L 557 380 L 327 420" />
			_b.Color = Color.FromArgb(255, 204, 153, 51);
			// Path4 has 17 points. Its left side steps through short straight segments from
			// (327,420) round to (327,27), and its right side is two long edges out to x=557. Only
			// a thin outline is drawn here; the width-2 border is added by Path12 once the
			// interior details are in place.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(327, 420);
			_pointfs[1] = new PointF(276, 420);
			_pointfs[2] = new PointF(226, 407);
			_pointfs[3] = new PointF(182, 380);
			_pointfs[4] = new PointF(144, 344);
			_pointfs[5] = new PointF(118, 299);
			_pointfs[6] = new PointF(105, 250);
			_pointfs[7] = new PointF(105, 197);
			_pointfs[8] = new PointF(118, 148);
			_pointfs[9] = new PointF(144, 103);
			_pointfs[10] = new PointF(182, 67);
			_pointfs[11] = new PointF(226, 41);
			_pointfs[12] = new PointF(276, 27);
			_pointfs[13] = new PointF(327, 27);
			_pointfs[14] = new PointF(557, 67);
			_pointfs[15] = new PointF(557, 380);
			_pointfs[16] = new PointF(327, 420);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path5 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#c4912b;" d="M 327 420 L 276 420 L 226 407 L 182 380 L 144 344 L 118 299 L 557 189 L 557 380 L 327 420" />
			_b.Color = Color.FromArgb(255, 196, 145, 43);
			// Path5 reuses Path4's first six vertices, (327,420) to (118,299), and then cuts
			// straight to (557,189), so it covers only the lower part of Path4. Its colour
			// (196,145,43) is exactly 8 lower in each channel than Path4's (204,153,51), giving a
			// slightly darker band.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(327, 420);
			_pointfs[1] = new PointF(276, 420);
			_pointfs[2] = new PointF(226, 407);
			_pointfs[3] = new PointF(182, 380);
			_pointfs[4] = new PointF(144, 344);
			_pointfs[5] = new PointF(118, 299);
			_pointfs[6] = new PointF(557, 189);
			_pointfs[7] = new PointF(557, 380);
			_pointfs[8] = new PointF(327, 420);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path6 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#996600;stroke-width:2;fill:#ffffff;fill-opacity:0;" d="M 374 129 L 395 152 L 412 178 L 420 208 L 420 239 L 412 269 L 395 295 L 374 318 L 346 333 L 318 343 L 286 343 L 255 333 L 229 318" />
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// The brush gets alpha 0 from fill-opacity:0, but this block only calls DrawLines, so
			// only the pen matters. The pen colour #996600 gives (153,102,0).
			_p.Color = Color.FromArgb(255, 153, 102, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(374, 129);
			_pointfs[1] = new PointF(395, 152);
			_pointfs[2] = new PointF(412, 178);
			_pointfs[3] = new PointF(420, 208);
			_pointfs[4] = new PointF(420, 239);
			_pointfs[5] = new PointF(412, 269);
			_pointfs[6] = new PointF(395, 295);
			_pointfs[7] = new PointF(374, 318);
			_pointfs[8] = new PointF(346, 333);
			_pointfs[9] = new PointF(318, 343);
			_pointfs[10] = new PointF(286, 343);
			_pointfs[11] = new PointF(255, 333);
			_pointfs[12] = new PointF(229, 318);
			// DrawLines leaves the polyline open. Path6 runs from (374,129) round the right-hand
			// side to (229,318).
			g.DrawLines(_p, _pointfs);
			//Path7 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#f2e5cc;stroke-width:2;fill:#ffffff;fill-opacity:0;" d="M 229 318 L 207 295 L 191 269 L 184 239 L 184 208 L 191 178 L 207 152 L 229 129 L 255 114 L 286 106 L 318 106 L 348 114 L 374 129" />
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Path7 starts at (229,318), where Path6 ended, and ends at (374,129), where Path6
			// began. Together the two polylines trace one closed ring spanning x 184 to 420 and y
			// 106 to 343, dark (153,102,0) on one half and light (242,229,204) on the other.
			_p.Color = Color.FromArgb(255, 242, 229, 204);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(229, 318);
			_pointfs[1] = new PointF(207, 295);
			_pointfs[2] = new PointF(191, 269);
			_pointfs[3] = new PointF(184, 239);
			_pointfs[4] = new PointF(184, 208);
			_pointfs[5] = new PointF(191, 178);
			_pointfs[6] = new PointF(207, 152);
			_pointfs[7] = new PointF(229, 129);
			_pointfs[8] = new PointF(255, 114);
			_pointfs[9] = new PointF(286, 106);
			_pointfs[10] = new PointF(318, 106);
			_pointfs[11] = new PointF(348, 114);
			_pointfs[12] = new PointF(374, 129);
			g.DrawLines(_p, _pointfs);
			//Path8 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#663300;" d="M 382 199 L 382 252 L 378 260 L 370 265 L 361 265 L 353 260 L 348 252 L 348 199 L 353 191 L 361 186 L 370 186 L 378 191 L 382 199" />
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			// Paths 8 to 11 are four closed 13-point shapes with the same fill (102,51,0), all
			// inside the ring drawn by Paths 6 and 7. Path8 (x 348 to 382) and Path10 (x 222 to
			// 255) are tall, both spanning y 186 to 265. Path9 (y 144 to 180) and Path11 (y 273 to
			// 307) are wide, both spanning x 263 to 340.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(382, 199);
			_pointfs[1] = new PointF(382, 252);
			_pointfs[2] = new PointF(378, 260);
			_pointfs[3] = new PointF(370, 265);
			_pointfs[4] = new PointF(361, 265);
			_pointfs[5] = new PointF(353, 260);
			_pointfs[6] = new PointF(348, 252);
			_pointfs[7] = new PointF(348, 199);
			_pointfs[8] = new PointF(353, 191);
			_pointfs[9] = new PointF(361, 186);
			_pointfs[10] = new PointF(370, 186);
			_pointfs[11] = new PointF(378, 191);
			_pointfs[12] = new PointF(382, 199);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path9 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#663300;" d="M 329 180 L 276 180 L 267 175 L 263 167 L 263 158 L 267 150 L 276 144 L 329 144 L 337 150 L 340 158 L 340 167 L 337 175 L 329 180" />
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			// None of the four shapes in Paths 8 to 11 overlap each other, so their order among
			// themselves does not change the picture. Their order relative to Path12 does matter.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(329, 180);
			_pointfs[1] = new PointF(276, 180);
			_pointfs[2] = new PointF(267, 175);
			_pointfs[3] = new PointF(263, 167);
			_pointfs[4] = new PointF(263, 158);
			_pointfs[5] = new PointF(267, 150);
			_pointfs[6] = new PointF(276, 144);
			_pointfs[7] = new PointF(329, 144);
			_pointfs[8] = new PointF(337, 150);
			_pointfs[9] = new PointF(340, 158);
			_pointfs[10] = new PointF(340, 167);
			_pointfs[11] = new PointF(337, 175);
			_pointfs[12] = new PointF(329, 180);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path10 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#663300;" d="M 255 199 L 255 252 L 252 260 L 244 265 L 235 265 L 226 260 L 222 252 L 222 199 L 226 191 L 235 186 L 244 186 L 252 191 L 255 199" />
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			// Path10 is the left-hand tall counterpart of Path8. It has the same y range, 186 to
			// 265, with its sides on x=222 and x=255.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(255, 199);
			_pointfs[1] = new PointF(255, 252);
			_pointfs[2] = new PointF(252, 260);
			_pointfs[3] = new PointF(244, 265);
			_pointfs[4] = new PointF(235, 265);
			_pointfs[5] = new PointF(226, 260);
			_pointfs[6] = new PointF(222, 252);
			_pointfs[7] = new PointF(222, 199);
			_pointfs[8] = new PointF(226, 191);
			_pointfs[9] = new PointF(235, 186);
			_pointfs[10] = new PointF(244, 186);
			_pointfs[11] = new PointF(252, 191);
			_pointfs[12] = new PointF(255, 199);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path11 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#663300;" d="M 329 307 L 276 307 L 267 301 L 263 293 L 263 284 L 267 276 L 276 273 L 329 273 L 337 276 L 340 284 L 340 293 L 337 301 L 329 307" />
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(329, 307);
			_pointfs[1] = new PointF(276, 307);
			_pointfs[2] = new PointF(267, 301);
			_pointfs[3] = new PointF(263, 293);
			_pointfs[4] = new PointF(263, 284);
			_pointfs[5] = new PointF(267, 276);
			_pointfs[6] = new PointF(276, 273);
			_pointfs[7] = new PointF(329, 273);
			_pointfs[8] = new PointF(337, 276);
			_pointfs[9] = new PointF(340, 284);
			_pointfs[10] = new PointF(340, 293);
			_pointfs[11] = new PointF(337, 301);
			_pointfs[12] = new PointF(329, 307);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path12 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:2;fill:#ffffff;fill-opacity:0;" d="M 327 420 L 276 420 L 226 407 L 182 380 L 144 344 L 118 299 L 105 250 L 105 197 L 118 148 L 144 103 L 182 67 L 226 41 L 276 27 L 327 27 L 557 67 L 557 380 L 327 420" />
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Path12 repeats Path4's 17 vertices exactly, with a width-2 pen and no fill. It is
			// drawn after Path5 and Paths 8 to 11 so the border stays on top of them rather than
			// being partly covered by Path5's darker band.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(327, 420);
			_pointfs[1] = new PointF(276, 420);
			_pointfs[2] = new PointF(226, 407);
			_pointfs[3] = new PointF(182, 380);
			_pointfs[4] = new PointF(144, 344);
			_pointfs[5] = new PointF(118, 299);
			_pointfs[6] = new PointF(105, 250);
			_pointfs[7] = new PointF(105, 197);
			_pointfs[8] = new PointF(118, 148);
			_pointfs[9] = new PointF(144, 103);
			_pointfs[10] = new PointF(182, 67);
			_pointfs[11] = new PointF(226, 41);
			_pointfs[12] = new PointF(276, 27);
			_pointfs[13] = new PointF(327, 27);
			_pointfs[14] = new PointF(557, 67);
			_pointfs[15] = new PointF(557, 380);
			_pointfs[16] = new PointF(327, 420);
			// DrawLines is used instead of DrawPolygon, yet the outline still closes because the
			// last point equals the first, (327,420).
			g.DrawLines(_p, _pointfs);
			//Path13 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#c4912b;" d="M 27 971 L 39 903 L 627 799 L 655 971 L 27 971" />
			_b.Color = Color.FromArgb(255, 196, 145, 43);
			// Path13 shares Path2's bottom corners, (27,971) and (655,971), and rises to (627,799)
			// near Path2's right edge. It darkens the lower part of that trapezoid with the same
			// 8-per-channel-darker colour used by Path5.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27, 971);
			_pointfs[1] = new PointF(39, 903);
			_pointfs[2] = new PointF(627, 799);
			_pointfs[3] = new PointF(655, 971);
			_pointfs[4] = new PointF(27, 971);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path14 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:2;fill:#ffffff;fill-opacity:0;" d="M 27 971 L 65 735 L 616 735 L 655 971 L 27 971" />
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Path14 re-outlines Path2's five points at width 2 after Path13's shading, for the
			// same reason as Path12: the border must lie above the shading.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27, 971);
			_pointfs[1] = new PointF(65, 735);
			_pointfs[2] = new PointF(616, 735);
			_pointfs[3] = new PointF(655, 971);
			_pointfs[4] = new PointF(27, 971);
			g.DrawLines(_p, _pointfs);
			//Path15 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#f2e5cc;stroke-width:2;fill:#ffffff;fill-opacity:0;" d="M 636 912 L 636 950 L 557 950" />
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Path15 runs from (636,912) down to (636,950) and across to (557,950). Path17 runs
			// from the same start across to (557,912) and down to (557,950). Together they outline
			// the rectangle x 557 to 636, y 912 to 950, light on the right and bottom, dark on the
			// top and left.
			_p.Color = Color.FromArgb(255, 242, 229, 204);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(636, 912);
			_pointfs[1] = new PointF(636, 950);
			_pointfs[2] = new PointF(557, 950);
			g.DrawLines(_p, _pointfs);
			//Path16 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#f2e5cc;stroke-width:2;fill:#ffffff;fill-opacity:0;" d="M 125 912 L 125 950 L 46 950" />
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Path16 is Path15 shifted 511 units left (636−125=511, 557−46=511). It forms the
			// light half of the matching rectangle at x 46 to 125.
			_p.Color = Color.FromArgb(255, 242, 229, 204);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(125, 912);
			_pointfs[1] = new PointF(125, 950);
			_pointfs[2] = new PointF(46, 950);
			g.DrawLines(_p, _pointfs);
			//Path17 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#996600;stroke-width:2;fill:#ffffff;fill-opacity:0;" d="M 636 912 L 557 912 L 557 950" />
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Path17 supplies the dark (153,102,0) top and left edges of the right-hand rectangle
			// started by Path15.
			_p.Color = Color.FromArgb(255, 153, 102, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(636, 912);
			_pointfs[1] = new PointF(557, 912);
			_pointfs[2] = new PointF(557, 950);
			g.DrawLines(_p, _pointfs);
			//Path18 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#996600;stroke-width:2;fill:#ffffff;fill-opacity:0;" d="M 125 912 L 46 912 L 46 950" />
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Path18 supplies the dark top and left edges of the left-hand rectangle, mirroring
			// Path17 with the same 511-unit shift.
			_p.Color = Color.FromArgb(255, 153, 102, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(125, 912);
			_pointfs[1] = new PointF(46, 912);
			_pointfs[2] = new PointF(46, 950);
			g.DrawLines(_p, _pointfs);
			//Path19 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#996600;" d="M 299 235 L 293 224 L 299 214 L 310 214 L 316 224 L 310 235 L 299 235" />
			_b.Color = Color.FromArgb(255, 153, 102, 0);
			// Path19 is a small hexagon spanning x 293 to 316 and y 214 to 235, filled with
			// (153,102,0). It sits inside the ring from Paths 6 and 7.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(299, 235);
			_pointfs[1] = new PointF(293, 224);
			_pointfs[2] = new PointF(299, 214);
			_pointfs[3] = new PointF(310, 214);
			_pointfs[4] = new PointF(316, 224);
			_pointfs[5] = new PointF(310, 235);
			_pointfs[6] = new PointF(299, 235);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path20 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#cccccc;" d="M 65 637 L 322 637 L 322 695 L 65 695 L 65 637" />
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// Path20 is a rectangle 257 by 58 units (x 65 to 322, y 637 to 695) in light grey
			// (204,204,204).
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(65, 637);
			_pointfs[1] = new PointF(322, 637);
			_pointfs[2] = new PointF(322, 695);
			_pointfs[3] = new PointF(65, 695);
			_pointfs[4] = new PointF(65, 637);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path21 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#bfbfbf;" d="M 65 686 L 322 646 L 322 695 L 65 695 L 65 686" />
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			// Path21 is a slanted quadrilateral inside Path20. Its left side spans y 686 to 695
			// and its right side y 646 to 695. It shades the lower part of the rectangle in a
			// slightly darker grey (191,191,191).
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(65, 686);
			_pointfs[1] = new PointF(322, 646);
			_pointfs[2] = new PointF(322, 695);
			_pointfs[3] = new PointF(65, 695);
			_pointfs[4] = new PointF(65, 686);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path22 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#e5e5e5;stroke-width:2;fill:#ffffff;fill-opacity:0;" d="M 76 684 L 312 648" />
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// With two points, DrawLines draws a single segment. The segment (76,684) to (312,648)
			// runs within about half a unit of Path21's top edge, (65,686) to (322,646), and
			// shortens it by about 10 units at each end.
			_p.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(76, 684);
			_pointfs[1] = new PointF(312, 648);
			g.DrawLines(_p, _pointfs);
			//Path23 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:2;fill:#ffffff;fill-opacity:0;" d="M 65 637 L 322 637 L 322 695 L 65 695 L 65 637" />
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Path23 re-outlines Path20's rectangle at width 2. It is drawn after Paths 21 and 22
			// so their shading cannot cover the border.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(65, 637);
			_pointfs[1] = new PointF(322, 637);
			_pointfs[2] = new PointF(322, 695);
			_pointfs[3] = new PointF(65, 695);
			_pointfs[4] = new PointF(65, 637);
			g.DrawLines(_p, _pointfs);
			//Path24 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:2;fill:#ffffff;fill-opacity:0;" d="M 65 676 L 322 676" />
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Path24 is a horizontal line at y=676 across the rectangle's full width, 65 to 322,
			// and 19 units above its bottom edge at 695.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(65, 676);
			_pointfs[1] = new PointF(322, 676);
			g.DrawLines(_p, _pointfs);
			//Path25 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#cc9933;" d="M 263 686 L 263 735 L 340 735 L 361 695 L 361 459 L 340 420 L 242 441 L 242 465 L 331 465 L 331 686 L 263 686" />
			_b.Color = Color.FromArgb(255, 204, 153, 51);
			// Path25 wraps round the right side of Path0. Its inner edge (331,465) to (331,686)
			// lies on Path0's right edge at x=331, and its vertex (242,465) is also one of Path0's
			// corners. Its width-2 border is added later by Path32.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(263, 686);
			_pointfs[1] = new PointF(263, 735);
			_pointfs[2] = new PointF(340, 735);
			_pointfs[3] = new PointF(361, 695);
			_pointfs[4] = new PointF(361, 459);
			_pointfs[5] = new PointF(340, 420);
			_pointfs[6] = new PointF(242, 441);
			_pointfs[7] = new PointF(242, 465);
			_pointfs[8] = new PointF(331, 465);
			_pointfs[9] = new PointF(331, 686);
			_pointfs[10] = new PointF(263, 686);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path26 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#cccccc;" d="M 199 422 L 193 410 L 199 401 L 212 401 L 218 410 L 212 422 L 199 422" />
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// Path26 is a small grey hexagon spanning x 193 to 218 and y 401 to 422. Path29 later
			// places a dark bar, x 199 to 212 and y 426 to 454, just below it.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(199, 422);
			_pointfs[1] = new PointF(193, 410);
			_pointfs[2] = new PointF(199, 401);
			_pointfs[3] = new PointF(212, 401);
			_pointfs[4] = new PointF(218, 410);
			_pointfs[5] = new PointF(212, 422);
			_pointfs[6] = new PointF(199, 422);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path27 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#7f4c00;" d="M 282 454 L 282 452 L 282 450 L 282 447 L 282 435 L 291 433 L 300 431 L 309 429 L 318 427 L 326 425 L 333 421 L 343 414 L 346 410 L 349 410 L 354 399 L 355 387 L 356 372 L 355 355 L 355 346 L 353 329 L 351 314 L 349 300 L 345 287 L 340 276 L 333 265 L 325 257 L 317 248 L 308 240 L 301 233 L 297 229 L 304 224 L 310 219 L 312 218 L 316 222 L 324 230 L 332 239 L 340 248 L 348 258 L 355 270 L 360 282 L 364 295 L 367 310 L 368 319 L 369 328 L 370 338 L 371 348 L 371 358 L 372 367 L 372 377 L 371 386 L 370 403 L 367 415 L 364 424 L 357 430 L 347 437 L 338 442 L 329 446 L 319 449 L 309 450 L 298 452 L 288 453 L 282 454" />
			_b.Color = Color.FromArgb(255, 127, 76, 0);
			// Path27 is a closed 62-point band filled with (127,76,0). It is traced out along one
			// side from (282,435) up to (312,218), then back down the other side to (282,454).
			// Points 0 to 4 all lie on x=282, so they form one straight edge.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[62];
			_pointfs[0] = new PointF(282, 454);
			_pointfs[1] = new PointF(282, 452);
			_pointfs[2] = new PointF(282, 450);
			_pointfs[3] = new PointF(282, 447);
			_pointfs[4] = new PointF(282, 435);
			_pointfs[5] = new PointF(291, 433);
			_pointfs[6] = new PointF(300, 431);
			_pointfs[7] = new PointF(309, 429);
			_pointfs[8] = new PointF(318, 427);
			_pointfs[9] = new PointF(326, 425);
			_pointfs[10] = new PointF(333, 421);
			_pointfs[11] = new PointF(343, 414);
			_pointfs[12] = new PointF(346, 410);
			_pointfs[13] = new PointF(349, 410);
			_pointfs[14] = new PointF(354, 399);
			_pointfs[15] = new PointF(355, 387);
			_pointfs[16] = new PointF(356, 372);
			_pointfs[17] = new PointF(355, 355);
			_pointfs[18] = new PointF(355, 346);
			_pointfs[19] = new PointF(353, 329);
			_pointfs[20] = new PointF(351, 314);
			_pointfs[21] = new PointF(349, 300);
			_pointfs[22] = new PointF(345, 287);
			_pointfs[23] = new PointF(340, 276);
			_pointfs[24] = new PointF(333, 265);
			_pointfs[25] = new PointF(325, 257);
			_pointfs[26] = new PointF(317, 248);
			_pointfs[27] = new PointF(308, 240);
			_pointfs[28] = new PointF(301, 233);
			_pointfs[29] = new PointF(297, 229);
			_pointfs[30] = new PointF(304, 224);
			_pointfs[31] = new PointF(310, 219);
			_pointfs[32] = new PointF(312, 218);
			_pointfs[33] = new PointF(316, 222);
			_pointfs[34] = new PointF(324, 230);
			_pointfs[35] = new PointF(332, 239);
			_pointfs[36] = new PointF(340, 248);
			_pointfs[37] = new PointF(348, 258);
			_pointfs[38] = new PointF(355, 270);
			_pointfs[39] = new PointF(360, 282);
			_pointfs[40] = new PointF(364, 295);
			_pointfs[41] = new PointF(367, 310);
			_pointfs[42] = new PointF(368, 319);
			_pointfs[43] = new PointF(369, 328);
			_pointfs[44] = new PointF(370, 338);
			_pointfs[45] = new PointF(371, 348);
			_pointfs[46] = new PointF(371, 358);
			_pointfs[47] = new PointF(372, 367);
			_pointfs[48] = new PointF(372, 377);
			_pointfs[49] = new PointF(371, 386);
			_pointfs[50] = new PointF(370, 403);
			_pointfs[51] = new PointF(367, 415);
			_pointfs[52] = new PointF(364, 424);
			_pointfs[53] = new PointF(357, 430);
			_pointfs[54] = new PointF(347, 437);
			_pointfs[55] = new PointF(338, 442);
			_pointfs[56] = new PointF(329, 446);
			_pointfs[57] = new PointF(319, 449);
			_pointfs[58] = new PointF(309, 450);
			_pointfs[59] = new PointF(298, 452);
			_pointfs[60] = new PointF(288, 453);
			_pointfs[61] = new PointF(282, 454);
			g.FillPolygon(_b, _pointfs, _fm);
			// This thin outline follows all 62 points. Path28 is then drawn over the band's
			// interior.
			g.DrawPolygon(_p, _pointfs);
			//Path28 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#cc9933;stroke-width:2;fill:#ffffff;fill-opacity:0;" d="M 288 444 L 331 435 L 355 416 L 361 401 L 365 371 L 355 293 L 340 263 L 307 229" />
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Path28 is an eight-point polyline in (204,153,51) running from (288,444) to
			// (307,229). It lies inside Path27's band, so it must be drawn after Path27 to stay
			// visible.
			_p.Color = Color.FromArgb(255, 204, 153, 51);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(288, 444);
			_pointfs[1] = new PointF(331, 435);
			_pointfs[2] = new PointF(355, 416);
			_pointfs[3] = new PointF(361, 401);
			_pointfs[4] = new PointF(365, 371);
			_pointfs[5] = new PointF(355, 293);
			_pointfs[6] = new PointF(340, 263);
			_pointfs[7] = new PointF(307, 229);
			g.DrawLines(_p, _pointfs);
			//Path29 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#333333;" d="M 199 426 L 212 426 L 212 454 L 199 454 L 199 426" />
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			// Path29 is a 13 by 28 dark (51,51,51) bar directly below Path26's hexagon, separated
			// from it by a 4-unit gap (y 422 to 426).
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(199, 426);
			_pointfs[1] = new PointF(212, 426);
			_pointfs[2] = new PointF(212, 454);
			_pointfs[3] = new PointF(199, 454);
			_pointfs[4] = new PointF(199, 426);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path30 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#663300;" d="M 272 686 L 301 686 L 301 701 L 272 701 L 272 686" />
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			// Path30 is a 29 by 15 rectangle (x 272 to 301, y 686 to 701). It lies inside Path25's
			// lower section, x 263 to 331 and y 686 to 735.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(272, 686);
			_pointfs[1] = new PointF(301, 686);
			_pointfs[2] = new PointF(301, 701);
			_pointfs[3] = new PointF(272, 701);
			_pointfs[4] = new PointF(272, 686);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path31 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:0;fill:#663300;" d="M 95 695 L 174 695 L 174 714 L 95 714 L 95 695" />
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			// Path31 is a 79 by 19 rectangle (x 95 to 174, y 695 to 714). It starts at y 695,
			// where Path20's rectangle ends, and lies over Path1's bottom strip (y 695 to 753).
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(95, 695);
			_pointfs[1] = new PointF(174, 695);
			_pointfs[2] = new PointF(174, 714);
			_pointfs[3] = new PointF(95, 714);
			_pointfs[4] = new PointF(95, 695);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path32 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:2;fill:#ffffff;fill-opacity:0;" d="M 263 686 L 263 735 L 340 735 L 361 695 L 361 459 L 340 420 L 242 441 L 242 465 L 331 465 L 331 686 L 263 686" />
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Path32 re-outlines Path25's 11 points at width 2. It is drawn after Path30 so that
			// rectangle cannot cover the border.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(263, 686);
			_pointfs[1] = new PointF(263, 735);
			_pointfs[2] = new PointF(340, 735);
			_pointfs[3] = new PointF(361, 695);
			_pointfs[4] = new PointF(361, 459);
			_pointfs[5] = new PointF(340, 420);
			_pointfs[6] = new PointF(242, 441);
			_pointfs[7] = new PointF(242, 465);
			_pointfs[8] = new PointF(331, 465);
			_pointfs[9] = new PointF(331, 686);
			_pointfs[10] = new PointF(263, 686);
			g.DrawLines(_p, _pointfs);
			//Path33 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:2;fill:#996600;" d="M 103 480 L 80 514 L 103 527 L 125 493 L 103 480" />
			_b.Color = Color.FromArgb(255, 153, 102, 0);
			// Paths 33 to 35 are small four-sided shapes clustered around x 67 to 125 and y 474 to
			// 527. Each has a width-2 outline from DrawPolygon. As the last blocks, they cover
			// whatever lies beneath them.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(103, 480);
			_pointfs[1] = new PointF(80, 514);
			_pointfs[2] = new PointF(103, 527);
			_pointfs[3] = new PointF(125, 493);
			_pointfs[4] = new PointF(103, 480);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path34 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:2;fill:#e5b24c;" d="M 103 484 L 86 514 L 67 499 L 82 474 L 103 484" />
			_b.Color = Color.FromArgb(255, 229, 178, 76);
			// The fill #e5b24c gives (229,178,76), the lightest colour in the picture. It is drawn
			// after Path33, so it covers Path33 where the two overlap.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(103, 484);
			_pointfs[1] = new PointF(86, 514);
			_pointfs[2] = new PointF(67, 499);
			_pointfs[3] = new PointF(82, 474);
			_pointfs[4] = new PointF(103, 484);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//Path35 <path transform="matrix(1 0 0 1 0 0)" style="stroke:#000000;stroke-width:2;fill:#cc9933;" d="M 105 474 L 76 518 L 86 524 L 114 478 L 105 474" />
			_b.Color = Color.FromArgb(255, 204, 153, 51);
			// Path35 is a thin strip from (105,474) and (114,478) down to (76,518) and (86,524).
			// As the final block, it crosses over both Path33 and Path34.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(105, 474);
			_pointfs[1] = new PointF(76, 518);
			_pointfs[2] = new PointF(86, 524);
			_pointfs[3] = new PointF(114, 478);
			_pointfs[4] = new PointF(105, 474);
			g.FillPolygon(_b, _pointfs, _fm);
			// After this outline, Paint resets g's world transform to identity. A scale or offset
			// the caller set before Paint is gone afterwards and must be reapplied before further
			// drawing.
			g.DrawPolygon(_p, _pointfs);
			//End
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing and, unlike Paint, leaves g's transform untouched.
		/// </summary>
		public override void PaintAlter(Graphics g){
		}
		/// <summary>
		/// Also draws nothing and leaves g unchanged, transform included.
		/// </summary>
		public override void PaintSpecial(Graphics g){
		}
		/// <summary>
		/// Sets both sizes before any painting: the original size matches the coordinate space used
		/// by Paint, and the display size starts equal to it.
		/// </summary>
		public svg_obipresssideview()
		{
			//Size
			_originalsize.Width = float.Parse("683");
			// The strings contain no decimal or group separator, so float.Parse yields 683 and 999
			// under any current culture. The largest coordinates drawn, x 655 and y 971, both fall
			// inside this size.
			_originalsize.Height = float.Parse("999");
			//Copy Properties
			_displaysize.Width = _originalsize.Width;
			// Copying the original size makes the display size start at a 1:1 scale, 683 by 999
			// units.
			_displaysize.Height = _originalsize.Height;
		}
	}
}
