/*
 * Draws one fixed picture onto a GDI+ Graphics as a series of filled and outlined polygons whose
 * coordinates are written out point by point. The class plugs into its SVG base type by overriding
 * its three paint methods, and the constructor records the 325 by 999 coordinate space those
 * points fit in. Paint reuses fields from the base type (_b for fill colour, _p for outline colour
 * and width, _fm and _pointfs for each shape's fill mode and points), setting each again before
 * every shape. Shapes are painted in order, so later ones cover earlier ones. Paint ends by
 * clearing the Graphics world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_mixer1 : SVG
{

		/// <summary>
		/// Draws back to front: the grey pieces near y 873 to 912 first, then the tall grey bar,
		/// the green shapes from the top of the picture down to y 418, and last the grey piece at y
		/// 896 to 970 with its highlight. Each block sets colour, pen width, fill mode and points,
		/// then fills and outlines. The fill goes first so the outline stays on top of its own
		/// shape's edge.
		/// </summary>
		public override void Paint (Graphics g)
		{
			// Alpha 255 makes every colour here opaque, so a shape fully hides whatever earlier
			// shapes lie under it.
			_b.Color = Color.FromArgb (255, 127, 127, 127); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			// Winding fill fills every region the outline loops around. Alternate mode would leave
			// holes where an outline crosses itself.
			_fm = FillMode.Winding; 
			// A new array is built for each shape because shapes have different point counts (5,
			// 7, 15, 16, 19 or 22). The last point always repeats the first. FillPolygon and
			// DrawPolygon close the shape anyway, so the repeat only adds an edge of zero length.
			_pointfs = new PointF [19];
			_pointfs [0] = new PointF (278, 873);
			_pointfs [1] = new PointF (168, 885);
			_pointfs [2] = new PointF (164, 885);
			_pointfs [3] = new PointF (161, 886);
			_pointfs [4] = new PointF (158, 887);
			_pointfs [5] = new PointF (155, 888);
			_pointfs [6] = new PointF (152, 890);
			_pointfs [7] = new PointF (149, 893);
			_pointfs [8] = new PointF (147, 895);
			_pointfs [9] = new PointF (145, 898);
			_pointfs [10] = new PointF (256, 885);
			_pointfs [11] = new PointF (258, 883);
			_pointfs [12] = new PointF (260, 880);
			_pointfs [13] = new PointF (263, 878);
			_pointfs [14] = new PointF (266, 876);
			_pointfs [15] = new PointF (268, 875);
			_pointfs [16] = new PointF (271, 873);
			_pointfs [17] = new PointF (275, 873);
			_pointfs [18] = new PointF (278, 873);


			// The shapes near y 873 to 912 are drawn before the bar at x 131 to 160, y 418 to 926.
			// Where the bar overlaps this polygon (x 145 to 160), the bar covers it.
			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// A lighter grey (166) than the block above (127), laid partly over it. Both outlines
			// share the point (278, 873), so the two shapes meet at that corner.
			_b.Color = Color.FromArgb (255, 166, 166, 166); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [19];
			_pointfs [0] = new PointF (296, 891);
			_pointfs [1] = new PointF (296, 886);
			_pointfs [2] = new PointF (296, 882);
			_pointfs [3] = new PointF (294, 878);
			_pointfs [4] = new PointF (292, 876);
			_pointfs [5] = new PointF (290, 874);
			_pointfs [6] = new PointF (286, 873);
			_pointfs [7] = new PointF (282, 873);
			_pointfs [8] = new PointF (278, 873);
			_pointfs [9] = new PointF (168, 885);
			_pointfs [10] = new PointF (172, 886);
			_pointfs [11] = new PointF (177, 887);
			_pointfs [12] = new PointF (181, 890);
			_pointfs [13] = new PointF (184, 893);
			_pointfs [14] = new PointF (187, 897);
			_pointfs [15] = new PointF (190, 902);
			_pointfs [16] = new PointF (191, 907);
			_pointfs [17] = new PointF (191, 912);
			_pointfs [18] = new PointF (296, 891);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// Uses the same 127 grey and 166 grey pair as the two blocks above, on the left side
			// at x 28 to 154.
			_b.Color = Color.FromArgb (255, 127, 127, 127); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [19];
			_pointfs [0] = new PointF (43, 878);
			_pointfs [1] = new PointF (135, 888);
			_pointfs [2] = new PointF (138, 888);
			_pointfs [3] = new PointF (141, 889);
			_pointfs [4] = new PointF (144, 890);
			_pointfs [5] = new PointF (147, 891);
			_pointfs [6] = new PointF (149, 893);
			_pointfs [7] = new PointF (151, 894);
			_pointfs [8] = new PointF (153, 896);
			_pointfs [9] = new PointF (154, 899);
			_pointfs [10] = new PointF (61, 888);
			_pointfs [11] = new PointF (60, 886);
			_pointfs [12] = new PointF (58, 884);
			_pointfs [13] = new PointF (56, 882);
			_pointfs [14] = new PointF (54, 881);
			_pointfs [15] = new PointF (51, 879);
			_pointfs [16] = new PointF (49, 878);
			_pointfs [17] = new PointF (46, 878);
			_pointfs [18] = new PointF (43, 878);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			_b.Color = Color.FromArgb (255, 166, 166, 166); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [19];
			_pointfs [0] = new PointF (28, 893);
			_pointfs [1] = new PointF (28, 889);
			_pointfs [2] = new PointF (29, 885);
			_pointfs [3] = new PointF (30, 883);
			_pointfs [4] = new PointF (31, 881);
			_pointfs [5] = new PointF (33, 879);
			_pointfs [6] = new PointF (36, 878);
			_pointfs [7] = new PointF (39, 878);
			_pointfs [8] = new PointF (43, 878);
			_pointfs [9] = new PointF (135, 888);
			_pointfs [10] = new PointF (131, 888);
			_pointfs [11] = new PointF (128, 890);
			_pointfs [12] = new PointF (125, 892);
			_pointfs [13] = new PointF (122, 894);
			_pointfs [14] = new PointF (119, 898);
			_pointfs [15] = new PointF (117, 902);
			_pointfs [16] = new PointF (116, 906);
			_pointfs [17] = new PointF (116, 911);
			_pointfs [18] = new PointF (28, 893);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// Tall rectangle 29 wide (131 to 160) and 508 high (418 to 926). It is painted after
			// the lower side pieces so it overlaps them.
			_b.Color = Color.FromArgb (255, 127, 127, 127); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [5];
			_pointfs [0] = new PointF (131, 418);
			_pointfs [1] = new PointF (160, 418);
			_pointfs [2] = new PointF (160, 926);
			_pointfs [3] = new PointF (131, 926);
			_pointfs [4] = new PointF (131, 418);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// Lighter strip 8 wide (141 to 149) inside the bar. Its centre x is 145, against the
			// bar's 145.5, so it sits almost exactly in the middle.
			_b.Color = Color.FromArgb (255, 191, 191, 191); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			// A pen width of 0 makes GDI+ draw a line one device pixel wide, whatever transform is
			// applied. Shapes set to width 0 therefore get a hairline outline instead of the
			// 2-unit one.
			_p.Width = 0f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [5];
			_pointfs [0] = new PointF (141, 418);
			_pointfs [1] = new PointF (149, 418);
			_pointfs [2] = new PointF (149, 926);
			_pointfs [3] = new PointF (141, 926);
			_pointfs [4] = new PointF (141, 418);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// Dark green (0, 102, 0) block from y 243 to 293. It narrows from 54 units wide at y
			// 243 (164 to 218) to 44 units at y 279 (169 to 213).
			_b.Color = Color.FromArgb (255, 0, 102, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [7];
			_pointfs [0] = new PointF (169, 279);
			_pointfs [1] = new PointF (169, 293);
			_pointfs [2] = new PointF (213, 293);
			_pointfs [3] = new PointF (213, 279);
			_pointfs [4] = new PointF (218, 243);
			_pointfs [5] = new PointF (164, 243);
			_pointfs [6] = new PointF (169, 279);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// Lighter green copy of the block above, inset to x 178 to 205 at the top and 180 to
			// 202 at the bottom.
			_b.Color = Color.FromArgb (255, 0, 140, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 0f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [7];
			_pointfs [0] = new PointF (180, 279);
			_pointfs [1] = new PointF (180, 293);
			_pointfs [2] = new PointF (202, 293);
			_pointfs [3] = new PointF (202, 279);
			_pointfs [4] = new PointF (205, 243);
			_pointfs [5] = new PointF (178, 243);
			_pointfs [6] = new PointF (180, 279);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// Largest of four nested outlines spanning y 28 to 243. The later outlines narrow to x
			// 155 to 227, 164 to 218 and 182 to 200, and their green rises through 102, 140, 178
			// and 217. The widest must be drawn first, or it would cover the narrower, lighter
			// ones.
			_b.Color = Color.FromArgb (255, 0, 102, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 0f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [15];
			_pointfs [0] = new PointF (137, 64);
			_pointfs [1] = new PointF (137, 207);
			_pointfs [2] = new PointF (155, 243);
			_pointfs [3] = new PointF (227, 243);
			_pointfs [4] = new PointF (245, 207);
			_pointfs [5] = new PointF (245, 64);
			_pointfs [6] = new PointF (243, 50);
			_pointfs [7] = new PointF (238, 39);
			_pointfs [8] = new PointF (230, 31);
			_pointfs [9] = new PointF (218, 28);
			_pointfs [10] = new PointF (164, 28);
			_pointfs [11] = new PointF (152, 31);
			_pointfs [12] = new PointF (144, 39);
			_pointfs [13] = new PointF (139, 50);
			_pointfs [14] = new PointF (137, 64);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// Second layer, inset 18 units on each side at the straight edges (155 and 227,
			// against 137 and 245).
			_b.Color = Color.FromArgb (255, 0, 140, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 0f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [15];
			_pointfs [0] = new PointF (155, 64);
			_pointfs [1] = new PointF (155, 207);
			_pointfs [2] = new PointF (167, 243);
			_pointfs [3] = new PointF (215, 243);
			_pointfs [4] = new PointF (227, 207);
			_pointfs [5] = new PointF (227, 64);
			_pointfs [6] = new PointF (226, 50);
			_pointfs [7] = new PointF (223, 39);
			_pointfs [8] = new PointF (217, 31);
			_pointfs [9] = new PointF (209, 28);
			_pointfs [10] = new PointF (173, 28);
			_pointfs [11] = new PointF (165, 31);
			_pointfs [12] = new PointF (160, 39);
			_pointfs [13] = new PointF (156, 50);
			_pointfs [14] = new PointF (155, 64);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// Has 16 points, not 15, because its top corners use an extra point each, at (208, 29)
			// and (175, 29).
			_b.Color = Color.FromArgb (255, 0, 178, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 0f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [16];
			_pointfs [0] = new PointF (164, 64);
			_pointfs [1] = new PointF (164, 207);
			_pointfs [2] = new PointF (173, 243);
			_pointfs [3] = new PointF (209, 243);
			_pointfs [4] = new PointF (218, 207);
			_pointfs [5] = new PointF (218, 64);
			_pointfs [6] = new PointF (217, 50);
			_pointfs [7] = new PointF (215, 39);
			_pointfs [8] = new PointF (210, 31);
			_pointfs [9] = new PointF (208, 29);
			_pointfs [10] = new PointF (205, 28);
			_pointfs [11] = new PointF (178, 28);
			_pointfs [12] = new PointF (175, 29);
			_pointfs [13] = new PointF (167, 39);
			_pointfs [14] = new PointF (165, 50);
			_pointfs [15] = new PointF (164, 64);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			_b.Color = Color.FromArgb (255, 0, 217, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 0f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [15];
			_pointfs [0] = new PointF (182, 64);
			_pointfs [1] = new PointF (182, 207);
			_pointfs [2] = new PointF (185, 243);
			_pointfs [3] = new PointF (197, 243);
			_pointfs [4] = new PointF (200, 207);
			_pointfs [5] = new PointF (200, 57);
			_pointfs [6] = new PointF (200, 44);
			_pointfs [7] = new PointF (198, 34);
			_pointfs [8] = new PointF (197, 29);
			_pointfs [9] = new PointF (195, 28);
			_pointfs [10] = new PointF (186, 28);
			_pointfs [11] = new PointF (185, 29);
			_pointfs [12] = new PointF (183, 39);
			_pointfs [13] = new PointF (182, 50);
			_pointfs [14] = new PointF (182, 64);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// Repeats the exact 15 points of the widest green outline so it can be stroked again
			// at width 2 on top of the inner layers. Their hairline edges would otherwise show at
			// its border.
			_b.Color = Color.FromArgb (0, 255, 255, 255); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [15];
			_pointfs [0] = new PointF (137, 64);
			_pointfs [1] = new PointF (137, 207);
			_pointfs [2] = new PointF (155, 243);
			_pointfs [3] = new PointF (227, 243);
			_pointfs [4] = new PointF (245, 207);
			_pointfs [5] = new PointF (245, 64);
			_pointfs [6] = new PointF (243, 50);
			_pointfs [7] = new PointF (238, 39);
			_pointfs [8] = new PointF (230, 31);
			_pointfs [9] = new PointF (218, 28);
			_pointfs [10] = new PointF (164, 28);
			_pointfs [11] = new PointF (152, 31);
			_pointfs [12] = new PointF (144, 39);
			_pointfs [13] = new PointF (139, 50);
			_pointfs [14] = new PointF (137, 64);


			// DrawLines only strokes the points as an open line and fills nothing. Because the
			// last point equals the first, the stroke still forms a closed loop.
			g.DrawLines (_p, _pointfs); 

			// A 32 by 32 square (137 to 169, 261 to 293) left of the tapered block, drawn after
			// it.
			_b.Color = Color.FromArgb (255, 0, 102, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [5];
			_pointfs [0] = new PointF (137, 261);
			_pointfs [1] = new PointF (169, 261);
			_pointfs [2] = new PointF (169, 293);
			_pointfs [3] = new PointF (137, 293);
			_pointfs [4] = new PointF (137, 261);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// This rectangle (155 to 245, 77 to 207) is painted after the nested outlines, so it
			// covers most of their lighter inner layers in that area.
			_b.Color = Color.FromArgb (255, 0, 102, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [5];
			_pointfs [0] = new PointF (155, 77);
			_pointfs [1] = new PointF (245, 77);
			_pointfs [2] = new PointF (245, 207);
			_pointfs [3] = new PointF (155, 207);
			_pointfs [4] = new PointF (155, 77);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// First of four strips, each 9 wide and 143 high (64 to 207). They start at x 160,
			// 182, 204 and 227, so the gaps between them are 22, 22 and 23 units.
			_b.Color = Color.FromArgb (255, 0, 140, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [5];
			_pointfs [0] = new PointF (160, 64);
			_pointfs [1] = new PointF (169, 64);
			_pointfs [2] = new PointF (169, 207);
			_pointfs [3] = new PointF (160, 207);
			_pointfs [4] = new PointF (160, 64);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			_b.Color = Color.FromArgb (255, 0, 140, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [5];
			_pointfs [0] = new PointF (182, 64);
			_pointfs [1] = new PointF (191, 64);
			_pointfs [2] = new PointF (191, 207);
			_pointfs [3] = new PointF (182, 207);
			_pointfs [4] = new PointF (182, 64);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			_b.Color = Color.FromArgb (255, 0, 140, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [5];
			_pointfs [0] = new PointF (204, 64);
			_pointfs [1] = new PointF (213, 64);
			_pointfs [2] = new PointF (213, 207);
			_pointfs [3] = new PointF (204, 207);
			_pointfs [4] = new PointF (204, 64);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			_b.Color = Color.FromArgb (255, 0, 140, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [5];
			_pointfs [0] = new PointF (227, 64);
			_pointfs [1] = new PointF (236, 64);
			_pointfs [2] = new PointF (236, 207);
			_pointfs [3] = new PointF (227, 207);
			_pointfs [4] = new PointF (227, 64);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// Darkest green here (76). It sits at x 236 to 258, so it overlaps the last strip (227
			// to 236) only along the edge x = 236.
			_b.Color = Color.FromArgb (255, 0, 76, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [5];
			_pointfs [0] = new PointF (236, 55);
			_pointfs [1] = new PointF (258, 55);
			_pointfs [2] = new PointF (258, 198);
			_pointfs [3] = new PointF (236, 198);
			_pointfs [4] = new PointF (236, 55);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// The tiers below run from y 293 to 418. This one (83 to 245) is followed by a wider
			// band at 65 to 263.
			_b.Color = Color.FromArgb (255, 0, 166, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [5];
			_pointfs [0] = new PointF (245, 293);
			_pointfs [1] = new PointF (83, 293);
			_pointfs [2] = new PointF (83, 324);
			_pointfs [3] = new PointF (245, 324);
			_pointfs [4] = new PointF (245, 293);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			_b.Color = Color.FromArgb (255, 0, 191, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [5];
			_pointfs [0] = new PointF (263, 324);
			_pointfs [1] = new PointF (65, 324);
			_pointfs [2] = new PointF (65, 337);
			_pointfs [3] = new PointF (263, 337);
			_pointfs [4] = new PointF (263, 324);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// Drawn before the block from y 337 to 405 that comes next. The two share the edge y =
			// 405, and the later outline is drawn over this one's top edge.
			_b.Color = Color.FromArgb (255, 0, 191, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [5];
			_pointfs [0] = new PointF (245, 405);
			_pointfs [1] = new PointF (47, 405);
			_pointfs [2] = new PointF (47, 418);
			_pointfs [3] = new PointF (245, 418);
			_pointfs [4] = new PointF (245, 405);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// The block between the two thin bands, at y 337 to 405.
			_b.Color = Color.FromArgb (255, 0, 140, 0); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [5];
			_pointfs [0] = new PointF (245, 337);
			_pointfs [1] = new PointF (83, 337);
			_pointfs [2] = new PointF (83, 405);
			_pointfs [3] = new PointF (245, 405);
			_pointfs [4] = new PointF (245, 337);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// Small white bar (182 to 231, 306 to 315) inside the first tier, outlined as a
			// hairline.
			_b.Color = Color.FromArgb (255, 255, 255, 255); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 0f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [5];
			_pointfs [0] = new PointF (182, 306);
			_pointfs [1] = new PointF (231, 306);
			_pointfs [2] = new PointF (231, 315);
			_pointfs [3] = new PointF (182, 315);
			_pointfs [4] = new PointF (182, 306);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// Closing grey shape at y 896 to 970. It comes after the tall bar, so it covers the
			// bar's lower end from 896 to 926.
			_b.Color = Color.FromArgb (255, 166, 166, 166); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 2f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [22];
			_pointfs [0] = new PointF (98, 970);
			_pointfs [1] = new PointF (91, 916);
			_pointfs [2] = new PointF (100, 909);
			_pointfs [3] = new PointF (109, 904);
			_pointfs [4] = new PointF (121, 900);
			_pointfs [5] = new PointF (129, 898);
			_pointfs [6] = new PointF (142, 896);
			_pointfs [7] = new PointF (146, 896);
			_pointfs [8] = new PointF (160, 896);
			_pointfs [9] = new PointF (168, 897);
			_pointfs [10] = new PointF (180, 900);
			_pointfs [11] = new PointF (192, 904);
			_pointfs [12] = new PointF (201, 909);
			_pointfs [13] = new PointF (209, 916);
			_pointfs [14] = new PointF (163, 970);
			_pointfs [15] = new PointF (154, 963);
			_pointfs [16] = new PointF (145, 960);
			_pointfs [17] = new PointF (136, 959);
			_pointfs [18] = new PointF (126, 959);
			_pointfs [19] = new PointF (116, 960);
			_pointfs [20] = new PointF (108, 963);
			_pointfs [21] = new PointF (98, 970);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs); 

			// Four-point light highlight (229 grey) drawn last so it stays on top of the grey
			// shape it sits in.
			_b.Color = Color.FromArgb (255, 229, 229, 229); 
			_p.Color = Color.FromArgb (255, 0, 0, 0); 
			_p.Width = 0f; 
			_fm = FillMode.Winding; 
			_pointfs = new PointF [5];
			_pointfs [0] = new PointF (140, 946);
			_pointfs [1] = new PointF (145, 907);
			_pointfs [2] = new PointF (164, 907);
			_pointfs [3] = new PointF (150, 951);
			_pointfs [4] = new PointF (140, 946);


			g.FillPolygon (_b, _pointfs, _fm); 
			g.DrawPolygon (_p, _pointfs);

  
			// Sets the Graphics world transform back to identity. Any scaling or offset the caller
			// applied before calling Paint is gone afterwards and must be set again for later
			// drawing.
			g.ResetTransform();
       }

       /// <summary>
       /// Draws nothing: calling it leaves the Graphics unchanged.
       /// </summary>
       public override void PaintAlter (Graphics g)
			{
       }

       /// <summary>
       /// Also empty, so it has no effect on the Graphics.
       /// </summary>
       public override void PaintSpecial (Graphics g)
			{
       }
	
		public svg_mixer1()
			{ 
			// Every point in Paint fits inside this size: x runs from 28 to 296 (under 325) and y
			// from 28 to 970 (under 999). The display size starts out equal to it.
			_originalsize.Width = 325; _originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
			}
	
    }
 
}
