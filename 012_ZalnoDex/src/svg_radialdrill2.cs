/*
 * Paints a fixed 999 by 999 picture of gray-shaded polygons, lines and circles onto the Graphics
 * passed to Paint, as a sequence of named steps. Each step writes fresh values into the inherited
 * fields _b, _p, _fm and _pointfs, then passes them to FillPolygon, DrawPolygon, DrawLines or the
 * ellipse calls. Later steps paint over earlier ones, so the order of the steps decides which
 * shapes stay visible. The constructor records the 999 by 999 size, and every coordinate in Paint
 * falls inside it. The two other paint overrides leave the Graphics untouched.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	/// <summary>
	/// Subclass of SVG whose whole drawing is hard-coded. No input changes what Paint produces, so
	/// changing the picture means editing the coordinates and colors below.
	/// </summary>
	public class svg_radialdrill2 : SVG {
	
		/// <summary>
		/// Draws every shape in one pass in painter's order: each shape covers whatever earlier
		/// steps put in the same pixels. Every step sets _b.Color, _p.Color, _p.Width and _fm
		/// before using them, and every polygon step builds a new _pointfs array. No step therefore
		/// depends on values left by the step before; only the drawing order links them.
		/// Coordinates are in the 999 by 999 space set by the constructor, with y growing downward.
		/// </summary>
		public override void Paint(Graphics g) {
			//Caster_Cutter_Edge_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0.7)), ((Int32)(255 * 0.7)), ((Int32)(255 * 0.7)));
			// This is the first of seven nested vertical bands from y 95 to about 578, each
			// narrower and lighter than the last. A gray level is 255 times a fraction, truncated
			// by the cast: 0.7 gives 178, and the later bands get 191, 204, 217, 229, 242 and 255.
			// The three-argument FromArgb is opaque. The four-argument FromArgb takes alpha first,
			// so this pen is opaque black, the pen color most steps use.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			// A GDI+ pen width of 0 draws a line one device pixel wide at any scale, so these
			// outlines stay hairline thin. Steps that need a heavier edge set 2 instead.
			_p.Width = ((Single)(0));
			// Winding and alternate filling differ only for self-crossing or overlapping outlines.
			// Every polygon here is a simple closed shape, so either mode fills the same area.
			_fm = FillMode.Winding;
			// The array length must equal the number of points assigned. Any slot left unset holds
			// (0,0) and would become an extra vertex, pulling the shape toward the top-left
			// corner.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126, 95);
			_pointfs[1] = new PointF(244, 95);
			_pointfs[2] = new PointF(244, 578);
			_pointfs[3] = new PointF(126, 578);
			// Repeating the first point gives DrawPolygon a zero-length closing edge, which
			// changes nothing. The same array pattern lets the DrawLines steps further down close
			// their outlines.
			_pointfs[4] = new PointF(126, 95);
			// The fill runs before the outline, so the outline lies on top of the fill's edge
			// pixels instead of being partly covered by them.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Caster_HI_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0.75)), ((Int32)(255 * 0.75)), ((Int32)(255 * 0.75)));
			// Second band, inset 9 pixels on each side of the first (x 135 to 235 against 126 to
			// 244). It ends at y 576 instead of 578, so a 2-pixel strip of the first band shows
			// below it.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135, 95);
			_pointfs[1] = new PointF(235, 95);
			_pointfs[2] = new PointF(235, 576);
			_pointfs[3] = new PointF(135, 576);
			_pointfs[4] = new PointF(135, 95);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Caster_Polygon_1_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0.8)), ((Int32)(255 * 0.8)), ((Int32)(255 * 0.8)));
			// Third band: 0.8 gives gray 204. It is inset to x 143 to 227, 84 pixels wide against
			// 100 for the band before.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(143, 95);
			_pointfs[1] = new PointF(227, 95);
			_pointfs[2] = new PointF(227, 576);
			_pointfs[3] = new PointF(143, 576);
			_pointfs[4] = new PointF(143, 95);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Caster_Polygon_2_Path
			_b.Color = Color.FromArgb(217, 217, 217);
			// Fourth band uses a literal 217, which falls between its neighbours' 204 and 229. It
			// is 66 pixels wide, x 152 to 218.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(152, 95);
			_pointfs[1] = new PointF(218, 95);
			_pointfs[2] = new PointF(218, 576);
			_pointfs[3] = new PointF(152, 576);
			_pointfs[4] = new PointF(152, 95);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Caster_Polygon_3_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0.9)), ((Int32)(255 * 0.9)), ((Int32)(255 * 0.9)));
			// 255 * 0.9 is 229.5, and the cast truncates it to 229 rather than rounding to 230.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(160, 95);
			_pointfs[1] = new PointF(209, 95);
			_pointfs[2] = new PointF(209, 576);
			_pointfs[3] = new PointF(160, 576);
			_pointfs[4] = new PointF(160, 95);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Caster_Polygon_4_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0.95)), ((Int32)(255 * 0.95)), ((Int32)(255 * 0.95)));
			// 255 * 0.95 is 242.25, truncated to 242. This band is 32 pixels wide, x 169 to 201.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(169, 95);
			_pointfs[1] = new PointF(201, 95);
			_pointfs[2] = new PointF(201, 576);
			_pointfs[3] = new PointF(169, 576);
			_pointfs[4] = new PointF(169, 95);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Caster_Polygon_5_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			// Innermost band: pure white and only 15 pixels wide (x 177 to 192). Like the
			// outermost band, it runs down to y 578.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(177, 95);
			_pointfs[1] = new PointF(192, 95);
			_pointfs[2] = new PointF(192, 578);
			_pointfs[3] = new PointF(177, 578);
			_pointfs[4] = new PointF(177, 95);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Caster_Polyline_4_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			// A 2-pixel black pen retraces the outermost band's rectangle after the six inner
			// bands have been painted, giving the whole set a firmer border.
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126, 95);
			_pointfs[1] = new PointF(244, 95);
			_pointfs[2] = new PointF(244, 578);
			_pointfs[3] = new PointF(126, 578);
			_pointfs[4] = new PointF(126, 95);
			// DrawLines joins consecutive points without closing the figure, so the fifth point, a
			// repeat of (126, 95), is what draws the fourth side.
			g.DrawLines(_p, _pointfs);

			//C_U_R_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0.8)), ((Int32)(255 * 0.8)), ((Int32)(255 * 0.8)));
			// Wide gray 204 rectangle across x 67 to 931 and y 903 to 961. It sits just below the
			// lower body blocks, which end at y 901.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67, 903);
			_pointfs[1] = new PointF(931, 903);
			_pointfs[2] = new PointF(931, 961);
			_pointfs[3] = new PointF(67, 961);
			_pointfs[4] = new PointF(67, 903);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C_U_L_Path
			_b.Color = Color.FromArgb(189, 189, 189);
			// Nine-point shape filled with gray 189. Its top edge slopes from (67, 950) to (931,
			// 925), so it covers only the lower part of the rectangle above. It then widens into a
			// base strip from x 28 to 970 between y 961 and 970.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(67, 950);
			_pointfs[1] = new PointF(931, 925);
			_pointfs[2] = new PointF(931, 961);
			_pointfs[3] = new PointF(970, 961);
			_pointfs[4] = new PointF(970, 970);
			_pointfs[5] = new PointF(28, 970);
			_pointfs[6] = new PointF(28, 961);
			_pointfs[7] = new PointF(67, 961);
			_pointfs[8] = new PointF(67, 950);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C_L_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			// Strokes the combined outline of the two previous shapes with a 2-pixel black pen. It
			// follows the upper rectangle's top from (67, 903) to (931, 901), then the same
			// stepped base as the nine-point fill.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(67, 903);
			_pointfs[1] = new PointF(931, 901);
			_pointfs[2] = new PointF(931, 961);
			_pointfs[3] = new PointF(970, 961);
			_pointfs[4] = new PointF(970, 970);
			_pointfs[5] = new PointF(28, 970);
			_pointfs[6] = new PointF(28, 961);
			_pointfs[7] = new PointF(67, 961);
			_pointfs[8] = new PointF(67, 903);
			g.DrawLines(_p, _pointfs);

			//C_I_R_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			// Pen gray is 255 * 0.5 = 127.5, truncated to 127, at full alpha; the nested Int32
			// casts change nothing.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.5))), ((Int32)((Int32)(255 * 0.5))), ((Int32)((Int32)(255 * 0.5))));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// A single 2-pixel gray line along y 961, from x 67 to 931, where the upper
			// rectangle's bottom meets the top of the base strip.
			_pointfs[0] = new PointF(67, 961);
			_pointfs[1] = new PointF(931, 961);
			g.DrawLines(_p, _pointfs);

			//C_I_L_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.5))), ((Int32)((Int32)(255 * 0.5))), ((Int32)((Int32)(255 * 0.5))));
			// Gray 127 stepped cap above the bands. It has a raised top from x 126 to 244 at y 28,
			// shoulders widening to x 107 to 263 at y 46, and a bottom at y 95, where the bands
			// begin.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(107, 46);
			_pointfs[1] = new PointF(126, 46);
			_pointfs[2] = new PointF(126, 28);
			_pointfs[3] = new PointF(244, 28);
			_pointfs[4] = new PointF(244, 46);
			_pointfs[5] = new PointF(263, 46);
			_pointfs[6] = new PointF(263, 95);
			_pointfs[7] = new PointF(107, 95);
			_pointfs[8] = new PointF(107, 46);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C1_U_R_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.5))), ((Int32)((Int32)(255 * 0.5))), ((Int32)((Int32)(255 * 0.5))));
			// Fifteen-point gray 127 shape across the bands between y 342 and 499. It has a
			// central block from x 107 to 263 and an arm reaching left to x 28. A right arm
			// reaches x 970, and its top slopes down from (735, 352) to (940, 410). Drawn after
			// the bands, it hides them in that range.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(107, 342);
			_pointfs[1] = new PointF(263, 342);
			_pointfs[2] = new PointF(263, 352);
			_pointfs[3] = new PointF(735, 352);
			_pointfs[4] = new PointF(940, 410);
			_pointfs[5] = new PointF(970, 410);
			_pointfs[6] = new PointF(970, 490);
			_pointfs[7] = new PointF(263, 490);
			_pointfs[8] = new PointF(263, 499);
			_pointfs[9] = new PointF(107, 499);
			_pointfs[10] = new PointF(107, 490);
			_pointfs[11] = new PointF(28, 490);
			_pointfs[12] = new PointF(28, 352);
			_pointfs[13] = new PointF(107, 352);
			_pointfs[14] = new PointF(107, 342);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C1_U_Bottom_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.5))), ((Int32)((Int32)(255 * 0.5))), ((Int32)((Int32)(255 * 0.5))));
			// Gray 127 rectangle from x 107 to 263 and y 578 to 901. It starts where the outermost
			// band ends and reaches down to just above the rectangle at y 903.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107, 578);
			_pointfs[1] = new PointF(263, 578);
			_pointfs[2] = new PointF(263, 901);
			_pointfs[3] = new PointF(107, 901);
			_pointfs[4] = new PointF(107, 578);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C1_H_TOP_ACTUAl_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.55))), ((Int32)((Int32)(255 * 0.55))), ((Int32)((Int32)(255 * 0.55))));
			// Starts six nested sets, C1 to C6. Each set is a stepped cap, a middle block and a
			// lower block, laid over the three gray 127 shapes above. Each set is narrower and
			// lighter than the one before: C1 spans x 118 to 252 in gray 140 (255 * 0.55 =
			// 140.25). C2 is 153, C3 166, C4 178, C5 191 and C6 204.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// Cap trace: shoulders at y 46, a raised top at y 28 between x 135 and 235, and a
			// bottom at y 95.
			_pointfs[0] = new PointF(118, 46);
			_pointfs[1] = new PointF(135, 46);
			_pointfs[2] = new PointF(135, 28);
			_pointfs[3] = new PointF(235, 28);
			_pointfs[4] = new PointF(235, 46);
			_pointfs[5] = new PointF(252, 46);
			_pointfs[6] = new PointF(252, 95);
			_pointfs[7] = new PointF(118, 95);
			_pointfs[8] = new PointF(118, 46);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C1_H_BODY_ACTUAL_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.55))), ((Int32)((Int32)(255 * 0.55))), ((Int32)((Int32)(255 * 0.55))));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The middle block covers y 341 to 499. Its top is one pixel above the gray 127
			// shape's top at 342, so it slightly overhangs that outline.
			_pointfs[0] = new PointF(118, 341);
			_pointfs[1] = new PointF(252, 341);
			_pointfs[2] = new PointF(252, 499);
			_pointfs[3] = new PointF(118, 499);
			_pointfs[4] = new PointF(118, 341);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C1_B_BODY_ACTUAL_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.55))), ((Int32)((Int32)(255 * 0.55))), ((Int32)((Int32)(255 * 0.55))));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The lower block starts at y 576, two pixels above the gray 127 rectangle's top at
			// 578, and ends with it at 901.
			_pointfs[0] = new PointF(118, 576);
			_pointfs[1] = new PointF(252, 576);
			_pointfs[2] = new PointF(252, 901);
			_pointfs[3] = new PointF(118, 901);
			_pointfs[4] = new PointF(118, 576);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C2_H_TOP_BODY_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))));
			// C2 set: 255 * 0.6 = 153, inset to x 129 to 241.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(129, 46);
			_pointfs[1] = new PointF(143, 46);
			_pointfs[2] = new PointF(143, 28);
			_pointfs[3] = new PointF(227, 28);
			_pointfs[4] = new PointF(227, 46);
			_pointfs[5] = new PointF(241, 46);
			_pointfs[6] = new PointF(241, 95);
			_pointfs[7] = new PointF(129, 95);
			_pointfs[8] = new PointF(129, 46);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C2_H_BODY_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(129, 341);
			_pointfs[1] = new PointF(241, 341);
			_pointfs[2] = new PointF(241, 499);
			_pointfs[3] = new PointF(129, 499);
			_pointfs[4] = new PointF(129, 341);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C2_B_BODY_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(129, 576);
			_pointfs[1] = new PointF(241, 576);
			_pointfs[2] = new PointF(241, 901);
			_pointfs[3] = new PointF(129, 901);
			_pointfs[4] = new PointF(129, 576);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C3_H_TOP_BODY_Path
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			// C3 uses the literal ARGB (255, 166, 166, 166), between C2's 153 and C4's 178. It
			// spans x 141 to 229.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(141, 46);
			_pointfs[1] = new PointF(152, 46);
			_pointfs[2] = new PointF(152, 28);
			_pointfs[3] = new PointF(218, 28);
			_pointfs[4] = new PointF(218, 46);
			_pointfs[5] = new PointF(229, 46);
			_pointfs[6] = new PointF(229, 95);
			_pointfs[7] = new PointF(141, 95);
			_pointfs[8] = new PointF(141, 46);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C3_H_BODY_Path
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141, 341);
			_pointfs[1] = new PointF(229, 341);
			_pointfs[2] = new PointF(229, 499);
			_pointfs[3] = new PointF(141, 499);
			_pointfs[4] = new PointF(141, 341);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C3_B_BODY_Path
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141, 576);
			_pointfs[1] = new PointF(229, 576);
			_pointfs[2] = new PointF(229, 901);
			_pointfs[3] = new PointF(141, 901);
			_pointfs[4] = new PointF(141, 576);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C4_H_TOP_BODY_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.7))), ((Int32)((Int32)(255 * 0.7))), ((Int32)((Int32)(255 * 0.7))));
			// C4 set: 255 * 0.7 truncates to 178. It spans x 152 to 218, and its cap's raised top
			// runs from x 160 to 209.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(152, 46);
			_pointfs[1] = new PointF(160, 46);
			_pointfs[2] = new PointF(160, 28);
			_pointfs[3] = new PointF(209, 28);
			_pointfs[4] = new PointF(209, 46);
			_pointfs[5] = new PointF(218, 46);
			_pointfs[6] = new PointF(218, 95);
			_pointfs[7] = new PointF(152, 95);
			_pointfs[8] = new PointF(152, 46);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C4_H_BODY_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.7))), ((Int32)((Int32)(255 * 0.7))), ((Int32)((Int32)(255 * 0.7))));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(152, 341);
			_pointfs[1] = new PointF(218, 341);
			_pointfs[2] = new PointF(218, 499);
			_pointfs[3] = new PointF(152, 499);
			_pointfs[4] = new PointF(152, 341);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C4_B_BODY_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.7))), ((Int32)((Int32)(255 * 0.7))), ((Int32)((Int32)(255 * 0.7))));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(152, 576);
			_pointfs[1] = new PointF(218, 576);
			_pointfs[2] = new PointF(218, 901);
			_pointfs[3] = new PointF(152, 901);
			_pointfs[4] = new PointF(152, 576);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C5_H_TOP_BODY_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.75))), ((Int32)((Int32)(255 * 0.75))), ((Int32)((Int32)(255 * 0.75))));
			// C5 set: 255 * 0.75 = 191.25, truncated to 191. It spans x 163 to 207.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(163, 46);
			_pointfs[1] = new PointF(169, 46);
			_pointfs[2] = new PointF(169, 28);
			_pointfs[3] = new PointF(201, 28);
			_pointfs[4] = new PointF(201, 46);
			_pointfs[5] = new PointF(207, 46);
			_pointfs[6] = new PointF(207, 95);
			_pointfs[7] = new PointF(163, 95);
			_pointfs[8] = new PointF(163, 46);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C5_H_BODY_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.75))), ((Int32)((Int32)(255 * 0.75))), ((Int32)((Int32)(255 * 0.75))));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(163, 341);
			_pointfs[1] = new PointF(207, 341);
			_pointfs[2] = new PointF(207, 499);
			_pointfs[3] = new PointF(163, 499);
			_pointfs[4] = new PointF(163, 341);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C5_B_BODY_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.75))), ((Int32)((Int32)(255 * 0.75))), ((Int32)((Int32)(255 * 0.75))));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(163, 576);
			_pointfs[1] = new PointF(207, 576);
			_pointfs[2] = new PointF(207, 901);
			_pointfs[3] = new PointF(163, 901);
			_pointfs[4] = new PointF(163, 576);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C6_H_TOP_BODY_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.8))), ((Int32)((Int32)(255 * 0.8))), ((Int32)((Int32)(255 * 0.8))));
			// C6 is the innermost and lightest set: gray 204 and 19 pixels wide (x 175 to 194).
			// Its cap shoulders are only 2 pixels wide, from 175 to 177 and from 192 to 194.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(175, 46);
			_pointfs[1] = new PointF(177, 46);
			_pointfs[2] = new PointF(177, 28);
			_pointfs[3] = new PointF(192, 28);
			_pointfs[4] = new PointF(192, 46);
			_pointfs[5] = new PointF(194, 46);
			_pointfs[6] = new PointF(194, 95);
			_pointfs[7] = new PointF(175, 95);
			_pointfs[8] = new PointF(175, 46);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C6_H_BODY_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.8))), ((Int32)((Int32)(255 * 0.8))), ((Int32)((Int32)(255 * 0.8))));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Unlike C1 to C5, which start at 341 and 576, this middle block starts at y 342 and
			// the lower block at 578. These match the gray 127 shapes.
			_pointfs[0] = new PointF(175, 342);
			_pointfs[1] = new PointF(194, 342);
			_pointfs[2] = new PointF(194, 499);
			_pointfs[3] = new PointF(175, 499);
			_pointfs[4] = new PointF(175, 342);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C6_B_BODY_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.8))), ((Int32)((Int32)(255 * 0.8))), ((Int32)((Int32)(255 * 0.8))));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(175, 578);
			_pointfs[1] = new PointF(194, 578);
			_pointfs[2] = new PointF(194, 901);
			_pointfs[3] = new PointF(175, 901);
			_pointfs[4] = new PointF(175, 578);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C1_H_BODY_RIGHT_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))));
			// Gray 153 block inside the left arm of the fifteen-point shape, x 37 to 116 and y 361
			// to 478. It leaves gray 127 showing on the arm's left, top and bottom.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(37, 361);
			_pointfs[1] = new PointF(116, 361);
			_pointfs[2] = new PointF(116, 478);
			_pointfs[3] = new PointF(37, 478);
			_pointfs[4] = new PointF(37, 361);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C1_U_R_FILL_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))));
			// Gray 153 quadrilateral in the upper part of the right arm, y 361 to 410. It starts
			// at x 254, just right of the C1 middle block's edge at 252. Its slanted side ends at
			// (940, 410), the same point where the outer outline's slope meets its flat top.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(254, 361);
			_pointfs[1] = new PointF(774, 361);
			_pointfs[2] = new PointF(940, 410);
			_pointfs[3] = new PointF(254, 410);
			_pointfs[4] = new PointF(254, 361);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C1_U_B_FILL_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))));
			// Second gray 153 strip in the right arm, y 429 to 478, reaching the arm's end at x
			// 970. A band of gray 127 from y 410 to 429 stays visible between the two fills.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(254, 429);
			_pointfs[1] = new PointF(970, 429);
			_pointfs[2] = new PointF(970, 478);
			_pointfs[3] = new PointF(254, 478);
			_pointfs[4] = new PointF(254, 429);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//C1_U_R_TO_B_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			// Light gray 204 pen, 2 pixels wide, on the strip's lower edge at y 478. The upper
			// edges at y 361 and 429 get black lines further down, so each strip has a dark top
			// and a light bottom edge.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.8))), ((Int32)((Int32)(255 * 0.8))), ((Int32)((Int32)(255 * 0.8))));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(254, 478);
			_pointfs[1] = new PointF(970, 478);
			g.DrawLines(_p, _pointfs);

			//C1_U_R_TO_U_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.8))), ((Int32)((Int32)(255 * 0.8))), ((Int32)((Int32)(255 * 0.8))));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Light line at y 412, just below the upper quadrilateral's bottom edge at 410,
			// running to x 931.
			_pointfs[0] = new PointF(254, 412);
			_pointfs[1] = new PointF(931, 412);
			g.DrawLines(_p, _pointfs);

			//C1_B_DIAG_TO_U_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			// Retraces the outline of the gray 127 cap with a 2-pixel black pen; that cap was
			// first drawn with only a hairline border.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(107, 46);
			_pointfs[1] = new PointF(126, 46);
			_pointfs[2] = new PointF(126, 28);
			_pointfs[3] = new PointF(244, 28);
			_pointfs[4] = new PointF(244, 46);
			_pointfs[5] = new PointF(263, 46);
			_pointfs[6] = new PointF(263, 95);
			_pointfs[7] = new PointF(107, 95);
			_pointfs[8] = new PointF(107, 46);
			g.DrawLines(_p, _pointfs);

			//C1_I_L_B_TO_I_L_U_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			// Uses the same fifteen points as the gray 127 shape drawn earlier. They are stroked 2
			// pixels wide only now, after every fill inside the shape, so no fill can paint over
			// the heavier border.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(107, 342);
			_pointfs[1] = new PointF(263, 342);
			_pointfs[2] = new PointF(263, 352);
			_pointfs[3] = new PointF(735, 352);
			_pointfs[4] = new PointF(940, 410);
			_pointfs[5] = new PointF(970, 410);
			_pointfs[6] = new PointF(970, 490);
			_pointfs[7] = new PointF(263, 490);
			_pointfs[8] = new PointF(263, 499);
			_pointfs[9] = new PointF(107, 499);
			_pointfs[10] = new PointF(107, 490);
			_pointfs[11] = new PointF(28, 490);
			_pointfs[12] = new PointF(28, 352);
			_pointfs[13] = new PointF(107, 352);
			_pointfs[14] = new PointF(107, 342);
			g.DrawLines(_p, _pointfs);

			//C1_I_L_B_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			// Heavier border for the gray 127 lower rectangle, retraced for the same reason as the
			// two retraces above.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107, 578);
			_pointfs[1] = new PointF(263, 578);
			_pointfs[2] = new PointF(263, 901);
			_pointfs[3] = new PointF(107, 901);
			_pointfs[4] = new PointF(107, 578);
			g.DrawLines(_p, _pointfs);

			//C1_I_B_TO_I_U_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(254, 361);
			// The black top edge of the upper quadrilateral, at y 361, stops at x 765. It does not
			// follow the slanted side, which begins at 774.
			_pointfs[1] = new PointF(765, 361);
			g.DrawLines(_p, _pointfs);

			//C1_I_B_TO_B_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			// Black line along the lower strip's top edge at y 429, full length to x 970.
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(254, 429);
			_pointfs[1] = new PointF(970, 429);
			g.DrawLines(_p, _pointfs);

			//Burr_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0.7)), ((Int32)(255 * 0.7)), ((Int32)(255 * 0.7)));
			// Gray 178 block from x 450 to 627 and y 401 to 588, with a 2-pixel black border. The
			// circles and the slanted bar drawn below lie over it.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450, 401);
			_pointfs[1] = new PointF(627, 401);
			_pointfs[2] = new PointF(627, 588);
			_pointfs[3] = new PointF(450, 588);
			_pointfs[4] = new PointF(450, 401);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Cond_Outer_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0.8)), ((Int32)(255 * 0.8)), ((Int32)(255 * 0.8)));
			// Gray 204 block directly above, x 458 to 606 and y 243 to 401, sharing the line y 401
			// with the block below. The four L-shaped lines near the end are drawn inside it.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(458, 243);
			_pointfs[1] = new PointF(606, 243);
			_pointfs[2] = new PointF(606, 401);
			_pointfs[3] = new PointF(458, 401);
			_pointfs[4] = new PointF(458, 243);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Burr_Foreshorten_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0.8)), ((Int32)(255 * 0.8)), ((Int32)(255 * 0.8)));
			// Narrow gray 204 strip against the right edge of the block below, x 627 to 656 and y
			// 420 to 578.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(656, 420);
			_pointfs[1] = new PointF(627, 420);
			_pointfs[2] = new PointF(627, 578);
			_pointfs[3] = new PointF(656, 578);
			_pointfs[4] = new PointF(656, 420);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Location_Path
			_b.Color = Color.FromArgb(217, 217, 217);
			// Gray 217 fill with a 2-pixel dark gray edge; 255 * 0.3 = 76.5 gives 76.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0.3)), ((Int32)(255 * 0.3)), ((Int32)(255 * 0.3)));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			// FillEllipse and DrawEllipse take a bounding box, not a center. Corner (469, 431)
			// with size 136 by 136 gives a circle of radius 68 centered at (537, 499), inside the
			// block from x 450 to 627.
			g.FillEllipse(_b, 469, 431, 136, 136);
			g.DrawEllipse(_p, 469, 431, 136, 136);

			//Burr_Edge_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			// Opaque white pen, 2 pixels wide.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// Three points and no return to the start. Only the block's left edge (upward from y
			// 588) and its top edge (across to x 627) are lightened, over their earlier black
			// border.
			_pointfs[0] = new PointF(450, 588);
			_pointfs[1] = new PointF(450, 401);
			_pointfs[2] = new PointF(627, 401);
			g.DrawLines(_p, _pointfs);

			//Burr_Slant_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0.8)), ((Int32)(255 * 0.8)), ((Int32)(255 * 0.8)));
			// Gray 204 slanted bar from near (606, 401) down to near (446, 639), drawn after the
			// large circle so it lies across it. Its four corners form a simple quadrilateral, so
			// the winding fill has no overlap to resolve.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(606, 401);
			_pointfs[1] = new PointF(590, 392);
			_pointfs[2] = new PointF(446, 639);
			_pointfs[3] = new PointF(463, 648);
			_pointfs[4] = new PointF(606, 401);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Location_Ellipse
			_b.Color = Color.FromArgb(((Int32)(255 * 0.9)), ((Int32)(255 * 0.9)), ((Int32)(255 * 0.9)));
			// Corner (516, 477) with size 44 gives radius 22 and center (538, 499), one pixel
			// right of the large circle's center. It is drawn after the slanted bar, so it sits on
			// top of it.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0.5)), ((Int32)(255 * 0.5)), ((Int32)(255 * 0.5)));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 516, 477, 44, 44);
			g.DrawEllipse(_p, 516, 477, 44, 44);

			//Tool_A_Edge_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0.7)), ((Int32)(255 * 0.7)), ((Int32)(255 * 0.7)));
			// First of four nested rectangles between y 588 and 616, just below the gray 178
			// block's bottom edge. From outside in: x 529 to 548 in gray 178, 531 to 546 in 204,
			// 535 to 542 in 229, and 537 to 539 in white.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(529, 588);
			_pointfs[1] = new PointF(548, 588);
			_pointfs[2] = new PointF(548, 616);
			_pointfs[3] = new PointF(529, 616);
			_pointfs[4] = new PointF(529, 588);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Tool_A_Face_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0.8)), ((Int32)(255 * 0.8)), ((Int32)(255 * 0.8)));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(531, 588);
			_pointfs[1] = new PointF(546, 588);
			_pointfs[2] = new PointF(546, 616);
			_pointfs[3] = new PointF(531, 616);
			_pointfs[4] = new PointF(531, 588);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Tool_B_Edge_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0.9)), ((Int32)(255 * 0.9)), ((Int32)(255 * 0.9)));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(535, 588);
			_pointfs[1] = new PointF(542, 588);
			_pointfs[2] = new PointF(542, 616);
			_pointfs[3] = new PointF(535, 616);
			_pointfs[4] = new PointF(535, 588);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Tool_B_Face_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(537, 588);
			_pointfs[1] = new PointF(539, 588);
			_pointfs[2] = new PointF(539, 616);
			_pointfs[3] = new PointF(537, 616);
			_pointfs[4] = new PointF(537, 588);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Tool_B_Edge_Line
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			// After the inner rectangles, a 2-pixel black pen retraces the outermost one (x 529 to
			// 548), closed by the repeated first point as DrawLines needs.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(529, 588);
			_pointfs[1] = new PointF(548, 588);
			_pointfs[2] = new PointF(548, 616);
			_pointfs[3] = new PointF(529, 616);
			_pointfs[4] = new PointF(529, 588);
			g.DrawLines(_p, _pointfs);

			//Tool_A_Slant_Line
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			// Gray 153 pen, 2 pixels wide, used by the four L-shaped lines that follow.
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// Each L runs 17 pixels right along y 380, then straight up to y 263. All four lie
			// within the gray 204 block, which spans y 243 to 401.
			_pointfs[0] = new PointF(469, 380);
			_pointfs[1] = new PointF(486, 380);
			_pointfs[2] = new PointF(486, 263);
			g.DrawLines(_p, _pointfs);

			//Tool_B_Slant_Line
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// Second L, shifted 34 pixels right of the first (469 to 503).
			_pointfs[0] = new PointF(503, 380);
			_pointfs[1] = new PointF(520, 380);
			_pointfs[2] = new PointF(520, 263);
			g.DrawLines(_p, _pointfs);

			//Tool_C_Slant_Line
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// Third L, another 34 pixels to the right, starting at x 537.
			_pointfs[0] = new PointF(537, 380);
			_pointfs[1] = new PointF(554, 380);
			_pointfs[2] = new PointF(554, 263);
			g.DrawLines(_p, _pointfs);

			//Tool_D_Slant_Line
			_b.Color = Color.FromArgb(((Int32)(255 * 0)), ((Int32)(255 * 1)), ((Int32)(255 * 1)), ((Int32)(255 * 1)));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))), ((Int32)((Int32)(255 * 0.6))));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// Fourth L ends at x 588, inside the block's right edge at 606.
			_pointfs[0] = new PointF(571, 380);
			_pointfs[1] = new PointF(588, 380);
			_pointfs[2] = new PointF(588, 263);
			g.DrawLines(_p, _pointfs);

			//Text_Path
			_b.Color = Color.FromArgb(((Int32)(255 * 0.7)), ((Int32)(255 * 0.7)), ((Int32)(255 * 0.7)));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(2));
			_fm = FillMode.Winding;
			// Closed 25-point outline, filled gray 178 with a 2-pixel black border, spanning x 618
			// to 676 and y 471 to 548. It overlaps the right edge of the gray 178 block and the
			// narrow gray 204 strip drawn earlier.
			_pointfs = new PointF[25];
			// The points run clockwise on screen: from the bottom at (648, 548) through the left
			// side, the top and the right side, back to a repeat of the start.
			_pointfs[0] = new PointF(648, 548);
			_pointfs[1] = new PointF(640, 548);
			_pointfs[2] = new PointF(633, 546);
			_pointfs[3] = new PointF(627, 542);
			_pointfs[4] = new PointF(622, 535);
			_pointfs[5] = new PointF(618, 527);
			_pointfs[6] = new PointF(618, 516);
			_pointfs[7] = new PointF(618, 507);
			_pointfs[8] = new PointF(620, 497);
			_pointfs[9] = new PointF(625, 488);
			_pointfs[10] = new PointF(631, 480);
			_pointfs[11] = new PointF(639, 474);
			_pointfs[12] = new PointF(646, 471);
			_pointfs[13] = new PointF(654, 471);
			_pointfs[14] = new PointF(659, 473);
			_pointfs[15] = new PointF(667, 476);
			_pointfs[16] = new PointF(671, 484);
			_pointfs[17] = new PointF(674, 491);
			_pointfs[18] = new PointF(676, 501);
			_pointfs[19] = new PointF(674, 512);
			_pointfs[20] = new PointF(672, 522);
			_pointfs[21] = new PointF(669, 531);
			_pointfs[22] = new PointF(661, 539);
			_pointfs[23] = new PointF(656, 544);
			_pointfs[24] = new PointF(648, 548);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four small triangles follow. Each is filled gray 102 (255 * 0.4), has a hairline
			// black border and is closed by repeating its first point. All their vertices fall
			// within the outline's bounds, x 618 to 676 and y 471 to 548, and being drawn
			// afterwards keeps them visible.
			_b.Color = Color.FromArgb(((Int32)(255 * 0.4)), ((Int32)(255 * 0.4)), ((Int32)(255 * 0.4)));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(646, 505);
			_pointfs[1] = new PointF(665, 484);
			_pointfs[2] = new PointF(640, 476);
			_pointfs[3] = new PointF(646, 505);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(((Int32)(255 * 0.4)), ((Int32)(255 * 0.4)), ((Int32)(255 * 0.4)));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			// Second triangle, toward the outline's left side, x 625 to 640.
			_pointfs[0] = new PointF(640, 508);
			_pointfs[1] = new PointF(633, 490);
			_pointfs[2] = new PointF(625, 518);
			_pointfs[3] = new PointF(640, 508);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(((Int32)(255 * 0.4)), ((Int32)(255 * 0.4)), ((Int32)(255 * 0.4)));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			// Third triangle, lower left, reaching down to y 540.
			_pointfs[0] = new PointF(644, 514);
			_pointfs[1] = new PointF(625, 535);
			_pointfs[2] = new PointF(650, 540);
			_pointfs[3] = new PointF(644, 514);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(((Int32)(255 * 0.4)), ((Int32)(255 * 0.4)), ((Int32)(255 * 0.4)));
			_p.Color = Color.FromArgb(((Int32)(255 * 1)), ((Int32)(255 * 0)), ((Int32)(255 * 0)), ((Int32)(255 * 0)));
			_p.Width = ((Single)(0));
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			// Fourth triangle, on the right, reaching x 672.
			_pointfs[0] = new PointF(648, 510);
			_pointfs[1] = new PointF(661, 535);
			_pointfs[2] = new PointF(672, 493);
			_pointfs[3] = new PointF(648, 510);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets any world transform on g to the identity. A scale or offset in effect during
			// Paint therefore does not carry over to later drawing on the same Graphics. Paint
			// itself sets no transform, so without this line a transform applied before the call
			// would stay active.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; g is left as passed in.
		/// </summary>
		public override void PaintAlter(Graphics g) { }

		/// <summary>
		/// Draws nothing either.
		/// </summary>
		public override void PaintSpecial(Graphics g) { }

		/// <summary>
		/// Sets the sizes before any painting. The coordinates in Paint reach at most 970 on either
		/// axis, so the whole drawing fits in the 999 by 999 box.
		/// </summary>
		public svg_radialdrill2() {
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			// Display size starts equal to the original size, a ratio of 1 on both axes.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
