/*
 * Paints one fixed picture onto a Graphics surface by replaying a hard-coded sequence of shapes
 * whose coordinates fit a 522 by 999 box. Each step in Paint sets the colour on _b, the colour and
 * width on _p and the fill mode in _fm. It then either loads a new point array into _pointfs and
 * fills and outlines it (or strokes it as an open line), or fills and outlines an ellipse. That
 * state lives in inherited members and every block rewrites all of it, so no block depends on
 * values left by the one before. Later shapes paint over earlier ones where they overlap, and the
 * constructor records the natural size the coordinates were written for.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that supplies the drawing code for one picture; _b, _p, _fm, _pointfs,
	/// _originalsize and _displaysize are not declared here, so every method writes to members it
	/// inherits.
	/// </summary>
	public class svg_robotorange : SVG
	{
		/// <summary>
		/// Draws every shape in a fixed back-to-front order with no branching or loops, so each
		/// call produces the same picture and moving a block changes which shape ends up on top.
		/// Coordinates are absolute and nothing here scales them, so fitting them to another size
		/// depends on the state of g when Paint is called.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// First shape is a 14-point outline: points 0 to 10 trace a rounded curve from
			// (126,763) round to (54,565), then jump to (258,216) and (322,258) before returning.
			// FromArgb takes alpha first, so 255 means fully opaque.
			_b.Color   =	Color.FromArgb(255,255,102,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			// Width 2 is in world units, so it scales with any transform on g, unlike the width-0
			// hairlines used by some blocks below.
			_p.Width   = 2.000000F;
			// Winding fills every area the outline encloses even where edges cross, whereas
			// Alternate would leave regions of even overlap empty; every block here sets Winding.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// _pointfs gets a fresh array sized to this shape, and each polyline block below does
			// the same, so after Paint the member holds the 2-point array of the last line
			// stroked.
			_pointfs   = new PointF [14];
			_pointfs[0]= new PointF (126.000000F ,763.000000F);
			_pointfs[1]= new PointF (96.000000F ,758.000000F);
			_pointfs[2]= new PointF (71.000000F ,743.000000F);
			_pointfs[3]= new PointF (50.000000F ,720.000000F);
			_pointfs[4]= new PointF (35.000000F ,691.000000F);
			_pointfs[5]= new PointF (28.000000F ,658.000000F);
			_pointfs[6]= new PointF (28.000000F ,646.000000F);
			_pointfs[7]= new PointF (31.000000F ,618.000000F);
			_pointfs[8]= new PointF (39.000000F ,592.000000F);
			_pointfs[9]= new PointF (52.000000F ,569.000000F);
			_pointfs[10]= new PointF (54.000000F ,565.000000F);
			_pointfs[11]= new PointF (258.000000F ,216.000000F);
			_pointfs[12]= new PointF (322.000000F ,258.000000F);
			// The last point repeats the first; DrawPolygon closes the figure anyway, so the
			// repeat only adds a zero-length closing edge, and every polygon below follows the
			// same pattern.
			_pointfs[13]= new PointF (126.000000F ,763.000000F);
			// Filling first and outlining second keeps the full 2-unit black edge on top of the
			// fill instead of half hidden under it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color   =	Color.FromArgb(255,229,76,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// FillEllipse takes the bounding box as x, y, width, height, so 52,531,232,232 is a
			// circle of radius 116 centred at (168,647). Its bottom at 531 + 232 = 763 meets the y
			// = 763 edge used by the first polygon and by later shapes.
			g.FillEllipse(_b, 52, 531, 232, 232);
			g.DrawEllipse(_p,52, 531, 232, 232);

			_b.Color   =	Color.FromArgb(255,255,102,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Four-sided shape from (126,921) to (322,823); with the repeated closing point it
			// needs 5 slots. The array size must match the indices assigned, or unassigned slots
			// stay at the default (0,0) and get joined into the outline.
			_pointfs   = new PointF [5];
			_pointfs[0]= new PointF (126.000000F ,921.000000F);
			_pointfs[1]= new PointF (224.000000F ,823.000000F);
			_pointfs[2]= new PointF (322.000000F ,823.000000F);
			_pointfs[3]= new PointF (224.000000F ,921.000000F);
			_pointfs[4]= new PointF (126.000000F ,921.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color   =	Color.FromArgb(255,255,102,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Quadrilateral spanning x 126 to 224 and y 897 to 970, sharing the vertex (126,921)
			// with the previous shape so the two meet at that corner.
			_pointfs   = new PointF [5];
			_pointfs[0]= new PointF (224.000000F ,970.000000F);
			_pointfs[1]= new PointF (224.000000F ,897.000000F);
			_pointfs[2]= new PointF (126.000000F ,921.000000F);
			_pointfs[3]= new PointF (126.000000F ,970.000000F);
			_pointfs[4]= new PointF (224.000000F ,970.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// Darker (229,76,0) quad from (175,763) across to (322,763) and down to (175,897); it
			// is painted after the shapes above, so this colour wins where it overlaps the shape
			// drawn from (126,921).
			_b.Color   =	Color.FromArgb(255,229,76,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [5];
			_pointfs[0]= new PointF (175.000000F ,897.000000F);
			_pointfs[1]= new PointF (175.000000F ,763.000000F);
			_pointfs[2]= new PointF (322.000000F ,763.000000F);
			_pointfs[3]= new PointF (297.000000F ,848.000000F);
			_pointfs[4]= new PointF (175.000000F ,897.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// Yellow-orange (255,204,0) six-point shape. Its corner (442,616) is also the end
			// point of the open line drawn further down along y = 627, and its edge
			// (284,725)-(442,725) is reused by the next shape, so changing these points means
			// changing them there too.
			_b.Color   =	Color.FromArgb(255,255,204,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [6];
			_pointfs[0]= new PointF (442.000000F ,725.000000F);
			_pointfs[1]= new PointF (442.000000F ,616.000000F);
			_pointfs[2]= new PointF (418.000000F ,580.000000F);
			_pointfs[3]= new PointF (175.000000F ,580.000000F);
			_pointfs[4]= new PointF (284.000000F ,725.000000F);
			_pointfs[5]= new PointF (442.000000F ,725.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color   =	Color.FromArgb(255,255,102,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Sixteen-point shape that reuses (284,725) and (442,725) from the previous shape, so
			// it abuts that shape's bottom edge. Points 5 to 11 curve from (126,689) round to
			// (162,580), and it covers the circle drawn earlier where they overlap.
			_pointfs   = new PointF [16];
			_pointfs[0]= new PointF (235.000000F ,627.000000F);
			_pointfs[1]= new PointF (284.000000F ,725.000000F);
			_pointfs[2]= new PointF (442.000000F ,725.000000F);
			_pointfs[3]= new PointF (418.000000F ,763.000000F);
			_pointfs[4]= new PointF (126.000000F ,763.000000F);
			_pointfs[5]= new PointF (126.000000F ,689.000000F);
			_pointfs[6]= new PointF (108.000000F ,668.000000F);
			_pointfs[7]= new PointF (101.000000F ,640.000000F);
			_pointfs[8]= new PointF (108.000000F ,611.000000F);
			_pointfs[9]= new PointF (128.000000F ,590.000000F);
			_pointfs[10]= new PointF (155.000000F ,580.000000F);
			_pointfs[11]= new PointF (162.000000F ,580.000000F);
			_pointfs[12]= new PointF (248.000000F ,580.000000F);
			_pointfs[13]= new PointF (226.000000F ,594.000000F);
			_pointfs[14]= new PointF (231.000000F ,622.000000F);
			_pointfs[15]= new PointF (235.000000F ,627.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color   =	Color.FromArgb(255,229,76,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Darker shape. Points 0 to 16 trace an arc from (371,774) over the top at (333,738)
			// to (297,774), and points 17 to 20 drop to y = 970 through (297,848), (224,897) and
			// (224,970), vertices also used by the shapes above.
			_pointfs   = new PointF [22];
			_pointfs[0]= new PointF (371.000000F ,774.000000F);
			_pointfs[1]= new PointF (370.000000F ,767.000000F);
			_pointfs[2]= new PointF (368.000000F ,760.000000F);
			_pointfs[3]= new PointF (364.000000F ,754.000000F);
			_pointfs[4]= new PointF (360.000000F ,749.000000F);
			_pointfs[5]= new PointF (354.000000F ,744.000000F);
			_pointfs[6]= new PointF (348.000000F ,741.000000F);
			_pointfs[7]= new PointF (341.000000F ,739.000000F);
			_pointfs[8]= new PointF (333.000000F ,738.000000F);
			_pointfs[9]= new PointF (326.000000F ,739.000000F);
			_pointfs[10]= new PointF (319.000000F ,741.000000F);
			_pointfs[11]= new PointF (313.000000F ,744.000000F);
			_pointfs[12]= new PointF (307.000000F ,749.000000F);
			_pointfs[13]= new PointF (303.000000F ,754.000000F);
			_pointfs[14]= new PointF (300.000000F ,760.000000F);
			_pointfs[15]= new PointF (298.000000F ,767.000000F);
			_pointfs[16]= new PointF (297.000000F ,774.000000F);
			_pointfs[17]= new PointF (297.000000F ,848.000000F);
			_pointfs[18]= new PointF (224.000000F ,897.000000F);
			_pointfs[19]= new PointF (224.000000F ,970.000000F);
			_pointfs[20]= new PointF (371.000000F ,970.000000F);
			_pointfs[21]= new PointF (371.000000F ,774.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// DrawLines strokes an open path that, unlike DrawPolygon, is not joined back to its
			// start: it runs along y = 627 from x 235 to 418, then bends up to (442,616).
			_b.Color   =	Color.FromArgb(0,255,255,255);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The path starts at (235,627), the first vertex of the sixteen-point shape, so the
			// line begins on that shape's edge.
			_pointfs   = new PointF [25];
			_pointfs[0]= new PointF (235.000000F ,627.000000F);
			_pointfs[1]= new PointF (247.000000F ,627.000000F);
			_pointfs[2]= new PointF (258.000000F ,627.000000F);
			_pointfs[3]= new PointF (270.000000F ,627.000000F);
			_pointfs[4]= new PointF (281.000000F ,627.000000F);
			_pointfs[5]= new PointF (293.000000F ,627.000000F);
			_pointfs[6]= new PointF (304.000000F ,627.000000F);
			_pointfs[7]= new PointF (316.000000F ,627.000000F);
			_pointfs[8]= new PointF (327.000000F ,627.000000F);
			_pointfs[9]= new PointF (339.000000F ,627.000000F);
			_pointfs[10]= new PointF (350.000000F ,627.000000F);
			_pointfs[11]= new PointF (361.000000F ,627.000000F);
			_pointfs[12]= new PointF (373.000000F ,627.000000F);
			_pointfs[13]= new PointF (384.000000F ,627.000000F);
			_pointfs[14]= new PointF (395.000000F ,627.000000F);
			_pointfs[15]= new PointF (407.000000F ,627.000000F);
			_pointfs[16]= new PointF (418.000000F ,627.000000F);
			_pointfs[17]= new PointF (423.000000F ,627.000000F);
			_pointfs[18]= new PointF (427.000000F ,627.000000F);
			_pointfs[19]= new PointF (432.000000F ,626.000000F);
			_pointfs[20]= new PointF (435.000000F ,626.000000F);
			_pointfs[21]= new PointF (438.000000F ,625.000000F);
			_pointfs[22]= new PointF (441.000000F ,622.000000F);
			_pointfs[23]= new PointF (442.000000F ,620.000000F);
			_pointfs[24]= new PointF (442.000000F ,616.000000F);
			g.DrawLines(_p,_pointfs);

			// Slanted four-sided shape from (150,580) up to (301,237) and (384,278). At y = 400 it
			// spans about x 229 to 339 and the first polygon spans about 150 to 267, so this later
			// fill covers the strip between 229 and 267.
			_b.Color   =	Color.FromArgb(255,255,102,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [5];
			_pointfs[0]= new PointF (150.000000F ,580.000000F);
			_pointfs[1]= new PointF (301.000000F ,237.000000F);
			_pointfs[2]= new PointF (384.000000F ,278.000000F);
			_pointfs[3]= new PointF (273.000000F ,580.000000F);
			_pointfs[4]= new PointF (150.000000F ,580.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// Grey (127,127,127) two-point stroke from (75,578) to (278,237); DrawLines needs at
			// least two points and throws ArgumentException with fewer.
			_b.Color   =	Color.FromArgb(0,255,255,255);
			_p.Color   =	Color.FromArgb(255,127,127,127);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [2];
			_pointfs[0]= new PointF (75.000000F ,578.000000F);
			_pointfs[1]= new PointF (278.000000F ,237.000000F);
			g.DrawLines(_p,_pointfs);

			// Dark grey (76,76,76) rectangle 49 wide and 25 tall at (235,921). It lies inside the
			// darker shape that reaches down to y = 970 and is drawn after it, so it shows on top.
			_b.Color   =	Color.FromArgb(255,76,76,76);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [5];
			_pointfs[0]= new PointF (235.000000F ,921.000000F);
			_pointfs[1]= new PointF (284.000000F ,921.000000F);
			_pointfs[2]= new PointF (284.000000F ,946.000000F);
			_pointfs[3]= new PointF (235.000000F ,946.000000F);
			_pointfs[4]= new PointF (235.000000F ,921.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// Black horizontal stroke at y = 946 from x 235 to 371, continuing the rectangle's
			// bottom edge to the x = 371 side of the darker shape.
			_b.Color   =	Color.FromArgb(0,255,255,255);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [2];
			_pointfs[0]= new PointF (235.000000F ,946.000000F);
			_pointfs[1]= new PointF (371.000000F ,946.000000F);
			g.DrawLines(_p,_pointfs);

			// Short vertical stroke at x = 224 from y 738 to 763, ending on the y = 763 edge
			// shared by several shapes above.
			_b.Color   =	Color.FromArgb(0,255,255,255);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [2];
			_pointfs[0]= new PointF (224.000000F ,738.000000F);
			_pointfs[1]= new PointF (224.000000F ,763.000000F);
			g.DrawLines(_p,_pointfs);

			// Largest outline, with 52 points spanning x 301 to 493 and y 143 to 320. It runs left
			// from (446,320) along y = 320, then round through (352,143) and (493,201) and back,
			// giving a curve made of short straight segments.
			_b.Color   =	Color.FromArgb(255,255,102,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [52];
			_pointfs[0]= new PointF (446.000000F ,320.000000F);
			_pointfs[1]= new PointF (441.000000F ,320.000000F);
			_pointfs[2]= new PointF (435.000000F ,320.000000F);
			_pointfs[3]= new PointF (429.000000F ,320.000000F);
			_pointfs[4]= new PointF (399.000000F ,320.000000F);
			_pointfs[5]= new PointF (389.000000F ,316.000000F);
			_pointfs[6]= new PointF (378.000000F ,312.000000F);
			_pointfs[7]= new PointF (367.000000F ,307.000000F);
			_pointfs[8]= new PointF (356.000000F ,301.000000F);
			_pointfs[9]= new PointF (343.000000F ,293.000000F);
			_pointfs[10]= new PointF (337.000000F ,289.000000F);
			_pointfs[11]= new PointF (330.000000F ,284.000000F);
			_pointfs[12]= new PointF (323.000000F ,278.000000F);
			_pointfs[13]= new PointF (316.000000F ,272.000000F);
			_pointfs[14]= new PointF (309.000000F ,265.000000F);
			_pointfs[15]= new PointF (301.000000F ,258.000000F);
			_pointfs[16]= new PointF (302.000000F ,249.000000F);
			_pointfs[17]= new PointF (303.000000F ,240.000000F);
			_pointfs[18]= new PointF (307.000000F ,225.000000F);
			_pointfs[19]= new PointF (309.000000F ,217.000000F);
			_pointfs[20]= new PointF (315.000000F ,202.000000F);
			_pointfs[21]= new PointF (321.000000F ,188.000000F);
			_pointfs[22]= new PointF (329.000000F ,174.000000F);
			_pointfs[23]= new PointF (338.000000F ,161.000000F);
			_pointfs[24]= new PointF (347.000000F ,149.000000F);
			_pointfs[25]= new PointF (352.000000F ,143.000000F);
			_pointfs[26]= new PointF (358.000000F ,143.000000F);
			_pointfs[27]= new PointF (370.000000F ,143.000000F);
			_pointfs[28]= new PointF (383.000000F ,144.000000F);
			_pointfs[29]= new PointF (396.000000F ,145.000000F);
			_pointfs[30]= new PointF (408.000000F ,147.000000F);
			_pointfs[31]= new PointF (421.000000F ,150.000000F);
			_pointfs[32]= new PointF (433.000000F ,154.000000F);
			_pointfs[33]= new PointF (446.000000F ,160.000000F);
			_pointfs[34]= new PointF (457.000000F ,168.000000F);
			_pointfs[35]= new PointF (467.000000F ,178.000000F);
			_pointfs[36]= new PointF (478.000000F ,187.000000F);
			_pointfs[37]= new PointF (488.000000F ,196.000000F);
			_pointfs[38]= new PointF (493.000000F ,201.000000F);
			_pointfs[39]= new PointF (493.000000F ,206.000000F);
			_pointfs[40]= new PointF (491.000000F ,217.000000F);
			_pointfs[41]= new PointF (490.000000F ,227.000000F);
			_pointfs[42]= new PointF (488.000000F ,238.000000F);
			_pointfs[43]= new PointF (485.000000F ,248.000000F);
			_pointfs[44]= new PointF (480.000000F ,257.000000F);
			_pointfs[45]= new PointF (475.000000F ,267.000000F);
			_pointfs[46]= new PointF (470.000000F ,277.000000F);
			_pointfs[47]= new PointF (465.000000F ,287.000000F);
			_pointfs[48]= new PointF (460.000000F ,297.000000F);
			_pointfs[49]= new PointF (455.000000F ,306.000000F);
			_pointfs[50]= new PointF (449.000000F ,315.000000F);
			_pointfs[51]= new PointF (446.000000F ,320.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// In GDI+ a width of 0 draws a single-pixel line whatever the transform, so these
			// patches get a hairline edge instead of the 2-unit border. This darker seven-point
			// patch is painted over part of the 52-point outline drawn just before.
			_b.Color   =	Color.FromArgb(255,229,76,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [7];
			_pointfs[0]= new PointF (446.000000F ,290.000000F);
			_pointfs[1]= new PointF (446.000000F ,316.000000F);
			_pointfs[2]= new PointF (437.000000F ,295.000000F);
			_pointfs[3]= new PointF (373.000000F ,263.000000F);
			_pointfs[4]= new PointF (358.000000F ,148.000000F);
			_pointfs[5]= new PointF (458.000000F ,175.000000F);
			_pointfs[6]= new PointF (446.000000F ,290.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// Lighter (255,127,0) quad whose corners (458,175) and (446,290) repeat vertices of
			// the previous patch, so the two meet along that shared edge.
			_b.Color   =	Color.FromArgb(255,255,127,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [5];
			_pointfs[0]= new PointF (488.000000F ,201.000000F);
			_pointfs[1]= new PointF (458.000000F ,175.000000F);
			_pointfs[2]= new PointF (410.000000F ,269.000000F);
			_pointfs[3]= new PointF (446.000000F ,290.000000F);
			_pointfs[4]= new PointF (488.000000F ,201.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// Twenty-one-point shape from (235,64) to (388,154). It rounds through (417,201) and
			// (356,265), then returns via (175,169), and its arc overlaps the 52-point outline
			// drawn earlier.
			_b.Color   =	Color.FromArgb(255,255,102,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [21];
			_pointfs[0]= new PointF (235.000000F ,64.000000F);
			_pointfs[1]= new PointF (388.000000F ,154.000000F);
			_pointfs[2]= new PointF (398.000000F ,161.000000F);
			_pointfs[3]= new PointF (406.000000F ,169.000000F);
			_pointfs[4]= new PointF (411.000000F ,179.000000F);
			_pointfs[5]= new PointF (415.000000F ,189.000000F);
			_pointfs[6]= new PointF (417.000000F ,201.000000F);
			_pointfs[7]= new PointF (416.000000F ,212.000000F);
			_pointfs[8]= new PointF (414.000000F ,224.000000F);
			_pointfs[9]= new PointF (409.000000F ,235.000000F);
			_pointfs[10]= new PointF (402.000000F ,245.000000F);
			_pointfs[11]= new PointF (393.000000F ,253.000000F);
			_pointfs[12]= new PointF (384.000000F ,258.000000F);
			_pointfs[13]= new PointF (373.000000F ,263.000000F);
			_pointfs[14]= new PointF (361.000000F ,265.000000F);
			_pointfs[15]= new PointF (356.000000F ,265.000000F);
			_pointfs[16]= new PointF (344.000000F ,264.000000F);
			_pointfs[17]= new PointF (333.000000F ,260.000000F);
			_pointfs[18]= new PointF (327.000000F ,258.000000F);
			_pointfs[19]= new PointF (175.000000F ,169.000000F);
			_pointfs[20]= new PointF (235.000000F ,64.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// Small quad with corners (173,169), (228,152), (233,65) and (184,84), lying next to
			// the previous shape's points (175,169) and (235,64).
			_b.Color   =	Color.FromArgb(255,255,102,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [5];
			_pointfs[0]= new PointF (173.000000F ,169.000000F);
			_pointfs[1]= new PointF (228.000000F ,152.000000F);
			_pointfs[2]= new PointF (233.000000F ,65.000000F);
			_pointfs[3]= new PointF (184.000000F ,84.000000F);
			_pointfs[4]= new PointF (173.000000F ,169.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// Hairline-edged lighter patch. Points 0 to 16 follow a curve around x 405 to 416,
			// then the path cuts across to (237,69) and (231,154); it is painted on top of the
			// 21-point shape.
			_b.Color   =	Color.FromArgb(255,255,127,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [20];
			_pointfs[0]= new PointF (399.000000F ,226.000000F);
			_pointfs[1]= new PointF (402.000000F ,225.000000F);
			_pointfs[2]= new PointF (406.000000F ,224.000000F);
			_pointfs[3]= new PointF (409.000000F ,222.000000F);
			_pointfs[4]= new PointF (411.000000F ,219.000000F);
			_pointfs[5]= new PointF (413.000000F ,216.000000F);
			_pointfs[6]= new PointF (415.000000F ,212.000000F);
			_pointfs[7]= new PointF (416.000000F ,208.000000F);
			_pointfs[8]= new PointF (416.000000F ,203.000000F);
			_pointfs[9]= new PointF (416.000000F ,200.000000F);
			_pointfs[10]= new PointF (415.000000F ,196.000000F);
			_pointfs[11]= new PointF (414.000000F ,193.000000F);
			_pointfs[12]= new PointF (413.000000F ,189.000000F);
			_pointfs[13]= new PointF (411.000000F ,187.000000F);
			_pointfs[14]= new PointF (409.000000F ,184.000000F);
			_pointfs[15]= new PointF (407.000000F ,182.000000F);
			_pointfs[16]= new PointF (405.000000F ,180.000000F);
			_pointfs[17]= new PointF (237.000000F ,69.000000F);
			_pointfs[18]= new PointF (231.000000F ,154.000000F);
			_pointfs[19]= new PointF (399.000000F ,226.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// Thin triangle from (295,252) down to (160,573) and back to (311,275). Its tip
			// (160,573) falls inside the slanted shape drawn from (150,580).
			_b.Color   =	Color.FromArgb(255,255,127,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [4];
			_pointfs[0]= new PointF (295.000000F ,252.000000F);
			_pointfs[1]= new PointF (160.000000F ,573.000000F);
			_pointfs[2]= new PointF (311.000000F ,275.000000F);
			_pointfs[3]= new PointF (295.000000F ,252.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// Narrow quad from (43,588) up to (258,222) and (278,231), lying along the long left
			// edge of the first polygon, which runs from (54,565) to (258,216).
			_b.Color   =	Color.FromArgb(255,255,127,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [5];
			_pointfs[0]= new PointF (81.000000F ,567.000000F);
			_pointfs[1]= new PointF (43.000000F ,588.000000F);
			_pointfs[2]= new PointF (258.000000F ,222.000000F);
			_pointfs[3]= new PointF (278.000000F ,231.000000F);
			_pointfs[4]= new PointF (81.000000F ,567.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// Patch whose top edge lies at y = 629 from x 107 to 231, just below the y = 627 start
			// of the open line drawn earlier.
			_b.Color   =	Color.FromArgb(255,255,127,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [5];
			_pointfs[0]= new PointF (231.000000F ,629.000000F);
			_pointfs[1]= new PointF (154.000000F ,655.000000F);
			_pointfs[2]= new PointF (107.000000F ,655.000000F);
			_pointfs[3]= new PointF (107.000000F ,629.000000F);
			_pointfs[4]= new PointF (231.000000F ,629.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// Grey open curve from (284,725) along y = 725 and round through (175,627) to
			// (211,580). Its start is a vertex of the yellow-orange and sixteen-point shapes, and
			// its end lies on their shared y = 580 edge.
			_b.Color   =	Color.FromArgb(0,255,255,255);
			_p.Color   =	Color.FromArgb(255,127,127,127);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [22];
			_pointfs[0]= new PointF (284.000000F ,725.000000F);
			_pointfs[1]= new PointF (276.000000F ,725.000000F);
			_pointfs[2]= new PointF (235.000000F ,725.000000F);
			_pointfs[3]= new PointF (232.000000F ,725.000000F);
			_pointfs[4]= new PointF (225.000000F ,720.000000F);
			_pointfs[5]= new PointF (216.000000F ,712.000000F);
			_pointfs[6]= new PointF (206.000000F ,701.000000F);
			_pointfs[7]= new PointF (201.000000F ,695.000000F);
			_pointfs[8]= new PointF (196.000000F ,687.000000F);
			_pointfs[9]= new PointF (191.000000F ,680.000000F);
			_pointfs[10]= new PointF (186.000000F ,672.000000F);
			_pointfs[11]= new PointF (183.000000F ,663.000000F);
			_pointfs[12]= new PointF (179.000000F ,654.000000F);
			_pointfs[13]= new PointF (177.000000F ,645.000000F);
			_pointfs[14]= new PointF (175.000000F ,636.000000F);
			_pointfs[15]= new PointF (175.000000F ,627.000000F);
			_pointfs[16]= new PointF (175.000000F ,619.000000F);
			_pointfs[17]= new PointF (177.000000F ,610.000000F);
			_pointfs[18]= new PointF (180.000000F ,602.000000F);
			_pointfs[19]= new PointF (188.000000F ,589.000000F);
			_pointfs[20]= new PointF (202.000000F ,581.000000F);
			_pointfs[21]= new PointF (211.000000F ,580.000000F);
			g.DrawLines(_p,_pointfs);

			// Eleven-point outline that goes out to (143,54) and (154,49), comes back via
			// (133,122) and (175,154), then repeats this up to (201,69) and (205,81), forming a
			// thin U-shaped band rather than a solid region.
			_b.Color   =	Color.FromArgb(255,255,102,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [11];
			_pointfs[0]= new PointF (175.000000F ,163.000000F);
			_pointfs[1]= new PointF (122.000000F ,128.000000F);
			_pointfs[2]= new PointF (143.000000F ,54.000000F);
			_pointfs[3]= new PointF (154.000000F ,49.000000F);
			_pointfs[4]= new PointF (133.000000F ,122.000000F);
			_pointfs[5]= new PointF (175.000000F ,154.000000F);
			_pointfs[6]= new PointF (190.000000F ,148.000000F);
			_pointfs[7]= new PointF (201.000000F ,69.000000F);
			_pointfs[8]= new PointF (205.000000F ,81.000000F);
			_pointfs[9]= new PointF (196.000000F ,158.000000F);
			_pointfs[10]= new PointF (175.000000F ,163.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// Darker fill for the area inside that band. It reuses (133,122), (175,154),
			// (190,148), (201,69) and (154,49) from the previous shape and adds (184,75) at the
			// top.
			_b.Color   =	Color.FromArgb(255,229,76,0);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [7];
			_pointfs[0]= new PointF (133.000000F ,122.000000F);
			_pointfs[1]= new PointF (175.000000F ,154.000000F);
			_pointfs[2]= new PointF (190.000000F ,148.000000F);
			_pointfs[3]= new PointF (201.000000F ,69.000000F);
			_pointfs[4]= new PointF (184.000000F ,75.000000F);
			_pointfs[5]= new PointF (154.000000F ,49.000000F);
			_pointfs[6]= new PointF (133.000000F ,122.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);

			// Black stroke from (175,154) to (184,75), joining two vertices of the darker fill.
			_b.Color   =	Color.FromArgb(0,255,255,255);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs   = new PointF [2];
			_pointfs[0]= new PointF (175.000000F ,154.000000F);
			_pointfs[1]= new PointF (184.000000F ,75.000000F);
			g.DrawLines(_p,_pointfs);

			// Start of a stack of ellipses: 114,56,42,46 gives an ellipse centred at (135,79)
			// spanning x 114 to 156. Each following ellipse is painted on top, so their order
			// decides which one shows.
			_b.Color   =	Color.FromArgb(255,153,153,153);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 114, 56, 42, 46);
			g.DrawEllipse(_p,114, 56, 42, 46);

			_b.Color   =	Color.FromArgb(255,204,204,204);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Shares the top-left corner (114,56) with the previous ellipse but is only 22 wide,
			// so it overlaps that ellipse's left side.
			g.FillEllipse(_b, 114, 56, 22, 40);
			g.DrawEllipse(_p,114, 56, 22, 40);

			_b.Color   =	Color.FromArgb(255,51,51,51);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Dark (51,51,51) ellipse, 12 by 20, centred at (125,75).
			g.FillEllipse(_b, 119, 65, 12, 20);
			g.DrawEllipse(_p,119, 65, 12, 20);

			_b.Color   =	Color.FromArgb(255,178,178,178);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Tall ellipse, 72 by 120, from (143,28) and centred at (179,88). The next one, offset
			// 11 to the right and 2 wider, is painted over most of it.
			g.FillEllipse(_b, 143, 28, 72, 120);
			g.DrawEllipse(_p,143, 28, 72, 120);

			_b.Color   =	Color.FromArgb(255,204,204,204);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 154, 28, 74, 120);
			g.DrawEllipse(_p,154, 28, 74, 120);

			// Ellipse 22 by 38 at (179,69), the only ellipse in this method whose outline uses the
			// grey (127,127,127) pen colour instead of black.
			_b.Color   =	Color.FromArgb(255,204,204,204);
			_p.Color   =	Color.FromArgb(255,127,127,127);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 179, 69, 22, 38);
			g.DrawEllipse(_p,179, 69, 22, 38);

			_b.Color   =	Color.FromArgb(255,102,102,102);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Ellipse only 6 by 10 at (160,65); with a 2-unit pen, the outline makes up a large
			// part of what shows.
			g.FillEllipse(_b, 160, 65, 6, 10);
			g.DrawEllipse(_p,160, 65, 6, 10);

			_b.Color   =	Color.FromArgb(255,102,102,102);
			_p.Color   =	Color.FromArgb(255,0,0,0);
			_p.Width   = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Last shape, a 10 by 10 circle centred at (212 + 5, 106 + 5) = (217,111).
			g.FillEllipse(_b, 212, 106, 10, 10);
			g.DrawEllipse(_p,212, 106, 10, 10);

			// Sets the world transform of g back to identity, so any translation, scale or
			// rotation on g before or during this call is gone when Paint returns. Code that keeps
			// drawing with the same g afterwards must set its transform again.
			g.ResetTransform();
		}

		/// <summary>
		/// Override with an empty body; calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so this call draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Records the natural size that the coordinates in Paint were written for. Every x there
		/// lies between 28 and 493 and every y between 28 and 970, so all of them fit inside 522 by
		/// 999.
		/// </summary>
		public svg_robotorange() {
            _originalsize.Width = 522.000000F;
            _originalsize.Height = 999.000000F;
            // The display size starts equal to the natural size, which gives a 1:1 ratio between
            // the two until _displaysize is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
	}
}
