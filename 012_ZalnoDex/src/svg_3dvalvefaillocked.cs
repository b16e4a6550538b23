/*
 * Draws a fixed grey-and-black picture onto a GDI+ Graphics through a class derived from SVG,
 * using brush, pen, fill-mode and point-array fields that the base class supplies. Paint runs one
 * long straight sequence of blocks. Each block sets those shared fields, then either fills and
 * outlines a polygon or strokes a polyline, so later blocks paint over earlier ones. The shapes
 * come in nested sets stepped from dark grey (127) to white (255), which gives each part a banded,
 * shaded look. The constructor records the drawing's 361 by 523 coordinate extent, while
 * PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; every value Paint uses is either a literal or one of the
	/// inherited members, so the output depends only on the state g is in when Paint is called.
	/// </summary>
	public class svg_3dvalvefaillocked : SVG 
	{
		/// <summary>
		/// Paints the layers back to front: the lower band at y 246 to 279, the vertical bar, the
		/// lower cross, the upper band at y 192 to 225, the upper cross, the rounded cap on top and
		/// the crossed shape at the bottom. Nothing is cleared in between, so moving a block
		/// changes which shape covers which. For example, the upper band is painted after the bar
		/// and hides it between y 192 and 225 until the upper cross paints over that middle part
		/// again.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Grey levels in this set step 127, 178, 229, 255, and other sets add 153 and 204.
			// Alpha is 255, so each fill fully hides what lies beneath it.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// Every block sets the width again because _p is shared: a 2.0 left by a stroke block
			// would otherwise carry into the next hairline outline. GDI+ draws a pen of width 0 as
			// a one-pixel line whatever the world transform.
			_p.Width = 0.0f; 
			// Winding and Alternate give the same fill for every shape here, since no shape has
			// parts that wind over each other and each lobe of the crossed shape at the bottom is
			// enclosed once.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each block allocates a new array sized to its own point count (2, 3, 5, 13 or 19
			// here), so no points from the previous shape remain in _pointfs.
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(70.0f,246.0f);
			_pointfs[1] = new System.Drawing.PointF(297.0f,246.0f);
			_pointfs[2] = new System.Drawing.PointF(297.0f,279.0f);
			_pointfs[3] = new System.Drawing.PointF(70.0f,279.0f);
			// The last point repeats the first. FillPolygon and DrawPolygon close the figure
			// themselves, so here it only adds a zero-length edge, but in the DrawLines blocks the
			// repeat is what closes the outline.
			_pointfs[4] = new System.Drawing.PointF(70.0f,246.0f);
			// Fill first, then outline, so the thin black edge lies on top of the fill instead of
			// being half painted over by it.
			g.FillPolygon(_b,_pointfs,_fm);
			// Every outline in this method is black, so after the layers are stacked each nested
			// rectangle leaves a dark hairline at its border.
			g.DrawPolygon(_p,_pointfs);
			// The next three rectangles keep x 70 to 297 and shrink vertically around y 262: 249
			// to 276, 253 to 271, then 259 to 265. Their heights are 27, 18 and 6 after the outer
			// 33, and they grow lighter toward the middle.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(70.0f,249.0f);
			_pointfs[1] = new System.Drawing.PointF(297.0f,249.0f);
			_pointfs[2] = new System.Drawing.PointF(297.0f,276.0f);
			_pointfs[3] = new System.Drawing.PointF(70.0f,276.0f);
			_pointfs[4] = new System.Drawing.PointF(70.0f,249.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(70.0f,253.0f);
			_pointfs[1] = new System.Drawing.PointF(297.0f,253.0f);
			_pointfs[2] = new System.Drawing.PointF(297.0f,271.0f);
			_pointfs[3] = new System.Drawing.PointF(70.0f,271.0f);
			_pointfs[4] = new System.Drawing.PointF(70.0f,253.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// White innermost strip, 6 units high; as the last of the four it is the one whose
			// outline nothing covers within the band.
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(70.0f,259.0f);
			_pointfs[1] = new System.Drawing.PointF(297.0f,259.0f);
			_pointfs[2] = new System.Drawing.PointF(297.0f,265.0f);
			_pointfs[3] = new System.Drawing.PointF(70.0f,265.0f);
			_pointfs[4] = new System.Drawing.PointF(70.0f,259.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Two points give one segment. This block draws the bottom edge at y 279 and the next
			// draws the top edge at y 246, both at width 2, while the short ends at x 70 and 297
			// keep their hairline edges.
			_pointfs = new System.Drawing.PointF[2];      
			_pointfs[0] = new System.Drawing.PointF(70.0f,279.0f);
			_pointfs[1] = new System.Drawing.PointF(297.0f,279.0f);
			// DrawLines joins consecutive points only and draws no segment back to the start
			// unless the array repeats it.
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];      
			_pointfs[0] = new System.Drawing.PointF(297.0f,246.0f);
			_pointfs[1] = new System.Drawing.PointF(70.0f,246.0f);
			g.DrawLines(_p,_pointfs);
			// Vertical bar: the same four greys as the band, turned upright, at x 167 to 200 and y
			// 145 to 428, inset to 170–197, 174–193 and 180–186 around x 183.5. It is painted
			// after the lower band, so where they cross (y 246 to 279) the bar covers the band.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(200.0f,145.0f);
			_pointfs[1] = new System.Drawing.PointF(200.0f,428.0f);
			_pointfs[2] = new System.Drawing.PointF(167.0f,428.0f);
			_pointfs[3] = new System.Drawing.PointF(167.0f,145.0f);
			_pointfs[4] = new System.Drawing.PointF(200.0f,145.0f);
			// Same fill-then-outline pairing as the band, so each narrower rectangle's black
			// hairline shows as a thin dark line running the length of the bar.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(197.0f,145.0f);
			_pointfs[1] = new System.Drawing.PointF(197.0f,428.0f);
			_pointfs[2] = new System.Drawing.PointF(170.0f,428.0f);
			_pointfs[3] = new System.Drawing.PointF(170.0f,145.0f);
			_pointfs[4] = new System.Drawing.PointF(197.0f,145.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(193.0f,145.0f);
			_pointfs[1] = new System.Drawing.PointF(193.0f,428.0f);
			_pointfs[2] = new System.Drawing.PointF(174.0f,428.0f);
			_pointfs[3] = new System.Drawing.PointF(174.0f,145.0f);
			_pointfs[4] = new System.Drawing.PointF(193.0f,145.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(186.0f,145.0f);
			_pointfs[1] = new System.Drawing.PointF(186.0f,428.0f);
			_pointfs[2] = new System.Drawing.PointF(180.0f,428.0f);
			_pointfs[3] = new System.Drawing.PointF(180.0f,145.0f);
			_pointfs[4] = new System.Drawing.PointF(186.0f,145.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The heavy strokes run down the long sides at x 167 and x 200; the ends at y 145 and
			// 428 keep hairline edges.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];      
			_pointfs[0] = new System.Drawing.PointF(167.0f,145.0f);
			_pointfs[1] = new System.Drawing.PointF(167.0f,428.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];      
			_pointfs[0] = new System.Drawing.PointF(200.0f,428.0f);
			_pointfs[1] = new System.Drawing.PointF(200.0f,145.0f);
			g.DrawLines(_p,_pointfs);
			// Lower cross: a twelve-cornered plus whose upright arm spans x 168 to 201, y 229 to
			// 295 and whose crossbar spans x 151 to 217, y 245 to 278. It sits over the place
			// where the bar and the lower band meet, and is painted after both, so it covers the
			// middle of that crossing.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Thirteen points: twelve corners plus the repeated start.
			_pointfs = new System.Drawing.PointF[13];      
			_pointfs[0] = new System.Drawing.PointF(201.0f,229.0f);
			_pointfs[1] = new System.Drawing.PointF(201.0f,245.0f);
			_pointfs[2] = new System.Drawing.PointF(217.0f,245.0f);
			_pointfs[3] = new System.Drawing.PointF(217.0f,278.0f);
			_pointfs[4] = new System.Drawing.PointF(201.0f,278.0f);
			_pointfs[5] = new System.Drawing.PointF(201.0f,295.0f);
			_pointfs[6] = new System.Drawing.PointF(168.0f,295.0f);
			_pointfs[7] = new System.Drawing.PointF(168.0f,278.0f);
			_pointfs[8] = new System.Drawing.PointF(151.0f,278.0f);
			_pointfs[9] = new System.Drawing.PointF(151.0f,245.0f);
			_pointfs[10] = new System.Drawing.PointF(168.0f,245.0f);
			_pointfs[11] = new System.Drawing.PointF(168.0f,229.0f);
			_pointfs[12] = new System.Drawing.PointF(201.0f,229.0f);
			// The twelve edges enclose a single region, so the centre square of the plus is filled
			// with no hole.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Inner crosses keep the crossbar ends at x 151 and 217 and the arm ends at y 229 and
			// 295, and narrow only the thickness of each arm (33, then 26, 18 and 6), so every
			// layer reaches the full length of the outer one.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];      
			_pointfs[0] = new System.Drawing.PointF(197.0f,229.0f);
			_pointfs[1] = new System.Drawing.PointF(197.0f,249.0f);
			_pointfs[2] = new System.Drawing.PointF(217.0f,249.0f);
			_pointfs[3] = new System.Drawing.PointF(217.0f,275.0f);
			_pointfs[4] = new System.Drawing.PointF(197.0f,275.0f);
			_pointfs[5] = new System.Drawing.PointF(197.0f,295.0f);
			_pointfs[6] = new System.Drawing.PointF(171.0f,295.0f);
			_pointfs[7] = new System.Drawing.PointF(171.0f,275.0f);
			_pointfs[8] = new System.Drawing.PointF(151.0f,275.0f);
			_pointfs[9] = new System.Drawing.PointF(151.0f,249.0f);
			_pointfs[10] = new System.Drawing.PointF(171.0f,249.0f);
			_pointfs[11] = new System.Drawing.PointF(171.0f,229.0f);
			_pointfs[12] = new System.Drawing.PointF(197.0f,229.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];      
			_pointfs[0] = new System.Drawing.PointF(193.0f,229.0f);
			_pointfs[1] = new System.Drawing.PointF(193.0f,253.0f);
			_pointfs[2] = new System.Drawing.PointF(217.0f,253.0f);
			_pointfs[3] = new System.Drawing.PointF(217.0f,271.0f);
			_pointfs[4] = new System.Drawing.PointF(193.0f,271.0f);
			_pointfs[5] = new System.Drawing.PointF(193.0f,295.0f);
			_pointfs[6] = new System.Drawing.PointF(175.0f,295.0f);
			_pointfs[7] = new System.Drawing.PointF(175.0f,271.0f);
			_pointfs[8] = new System.Drawing.PointF(151.0f,271.0f);
			_pointfs[9] = new System.Drawing.PointF(151.0f,253.0f);
			_pointfs[10] = new System.Drawing.PointF(175.0f,253.0f);
			_pointfs[11] = new System.Drawing.PointF(175.0f,229.0f);
			_pointfs[12] = new System.Drawing.PointF(193.0f,229.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];      
			_pointfs[0] = new System.Drawing.PointF(187.0f,229.0f);
			_pointfs[1] = new System.Drawing.PointF(187.0f,259.0f);
			_pointfs[2] = new System.Drawing.PointF(217.0f,259.0f);
			_pointfs[3] = new System.Drawing.PointF(217.0f,265.0f);
			_pointfs[4] = new System.Drawing.PointF(187.0f,265.0f);
			_pointfs[5] = new System.Drawing.PointF(187.0f,295.0f);
			_pointfs[6] = new System.Drawing.PointF(181.0f,295.0f);
			_pointfs[7] = new System.Drawing.PointF(181.0f,265.0f);
			_pointfs[8] = new System.Drawing.PointF(151.0f,265.0f);
			_pointfs[9] = new System.Drawing.PointF(151.0f,259.0f);
			_pointfs[10] = new System.Drawing.PointF(181.0f,259.0f);
			_pointfs[11] = new System.Drawing.PointF(181.0f,229.0f);
			_pointfs[12] = new System.Drawing.PointF(187.0f,229.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Four L-shaped three-point strokes, one at each inner corner of the plus, each
			// drawing at width 2 the two edges that meet there while the arm ends stay hairlines.
			// They run along y 246 and 279, the same lines as the lower band's heavy edges.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];      
			_pointfs[0] = new System.Drawing.PointF(201.0f,229.0f);
			_pointfs[1] = new System.Drawing.PointF(201.0f,246.0f);
			_pointfs[2] = new System.Drawing.PointF(217.0f,246.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];      
			_pointfs[0] = new System.Drawing.PointF(217.0f,279.0f);
			_pointfs[1] = new System.Drawing.PointF(201.0f,279.0f);
			_pointfs[2] = new System.Drawing.PointF(201.0f,295.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];      
			_pointfs[0] = new System.Drawing.PointF(168.0f,295.0f);
			_pointfs[1] = new System.Drawing.PointF(168.0f,279.0f);
			_pointfs[2] = new System.Drawing.PointF(151.0f,279.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];      
			_pointfs[0] = new System.Drawing.PointF(151.0f,246.0f);
			_pointfs[1] = new System.Drawing.PointF(168.0f,246.0f);
			_pointfs[2] = new System.Drawing.PointF(168.0f,229.0f);
			g.DrawLines(_p,_pointfs);
			// Upper band: the lower band moved up 54 units (246 − 54 = 192, 279 − 54 = 225), with
			// the same greys and insets (195–222, 199–217, 205–211) and the same heavy long edges.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(70.0f,192.0f);
			_pointfs[1] = new System.Drawing.PointF(297.0f,192.0f);
			_pointfs[2] = new System.Drawing.PointF(297.0f,225.0f);
			_pointfs[3] = new System.Drawing.PointF(70.0f,225.0f);
			_pointfs[4] = new System.Drawing.PointF(70.0f,192.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(70.0f,195.0f);
			_pointfs[1] = new System.Drawing.PointF(297.0f,195.0f);
			_pointfs[2] = new System.Drawing.PointF(297.0f,222.0f);
			_pointfs[3] = new System.Drawing.PointF(70.0f,222.0f);
			_pointfs[4] = new System.Drawing.PointF(70.0f,195.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(70.0f,199.0f);
			_pointfs[1] = new System.Drawing.PointF(297.0f,199.0f);
			_pointfs[2] = new System.Drawing.PointF(297.0f,217.0f);
			_pointfs[3] = new System.Drawing.PointF(70.0f,217.0f);
			_pointfs[4] = new System.Drawing.PointF(70.0f,199.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(70.0f,205.0f);
			_pointfs[1] = new System.Drawing.PointF(297.0f,205.0f);
			_pointfs[2] = new System.Drawing.PointF(297.0f,211.0f);
			_pointfs[3] = new System.Drawing.PointF(70.0f,211.0f);
			_pointfs[4] = new System.Drawing.PointF(70.0f,205.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];      
			_pointfs[0] = new System.Drawing.PointF(70.0f,225.0f);
			_pointfs[1] = new System.Drawing.PointF(297.0f,225.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];      
			_pointfs[0] = new System.Drawing.PointF(297.0f,192.0f);
			_pointfs[1] = new System.Drawing.PointF(70.0f,192.0f);
			g.DrawLines(_p,_pointfs);
			// Upper cross: the lower cross shifted up 54 units (229 → 175, 295 → 241), with its
			// crossbar at y 191 to 224. Its arm reaches down to y 241, past the lower cross's top
			// at 229, and as the later shape it covers that 12-unit overlap.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];      
			_pointfs[0] = new System.Drawing.PointF(201.0f,175.0f);
			_pointfs[1] = new System.Drawing.PointF(201.0f,191.0f);
			_pointfs[2] = new System.Drawing.PointF(217.0f,191.0f);
			_pointfs[3] = new System.Drawing.PointF(217.0f,224.0f);
			_pointfs[4] = new System.Drawing.PointF(201.0f,224.0f);
			_pointfs[5] = new System.Drawing.PointF(201.0f,241.0f);
			_pointfs[6] = new System.Drawing.PointF(168.0f,241.0f);
			_pointfs[7] = new System.Drawing.PointF(168.0f,224.0f);
			_pointfs[8] = new System.Drawing.PointF(151.0f,224.0f);
			_pointfs[9] = new System.Drawing.PointF(151.0f,191.0f);
			_pointfs[10] = new System.Drawing.PointF(168.0f,191.0f);
			_pointfs[11] = new System.Drawing.PointF(168.0f,175.0f);
			_pointfs[12] = new System.Drawing.PointF(201.0f,175.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];      
			_pointfs[0] = new System.Drawing.PointF(197.0f,175.0f);
			_pointfs[1] = new System.Drawing.PointF(197.0f,195.0f);
			_pointfs[2] = new System.Drawing.PointF(217.0f,195.0f);
			_pointfs[3] = new System.Drawing.PointF(217.0f,221.0f);
			_pointfs[4] = new System.Drawing.PointF(197.0f,221.0f);
			_pointfs[5] = new System.Drawing.PointF(197.0f,241.0f);
			_pointfs[6] = new System.Drawing.PointF(171.0f,241.0f);
			_pointfs[7] = new System.Drawing.PointF(171.0f,221.0f);
			_pointfs[8] = new System.Drawing.PointF(151.0f,221.0f);
			_pointfs[9] = new System.Drawing.PointF(151.0f,195.0f);
			_pointfs[10] = new System.Drawing.PointF(171.0f,195.0f);
			_pointfs[11] = new System.Drawing.PointF(171.0f,175.0f);
			_pointfs[12] = new System.Drawing.PointF(197.0f,175.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];      
			_pointfs[0] = new System.Drawing.PointF(193.0f,175.0f);
			_pointfs[1] = new System.Drawing.PointF(193.0f,199.0f);
			_pointfs[2] = new System.Drawing.PointF(217.0f,199.0f);
			_pointfs[3] = new System.Drawing.PointF(217.0f,217.0f);
			_pointfs[4] = new System.Drawing.PointF(193.0f,217.0f);
			_pointfs[5] = new System.Drawing.PointF(193.0f,241.0f);
			_pointfs[6] = new System.Drawing.PointF(175.0f,241.0f);
			_pointfs[7] = new System.Drawing.PointF(175.0f,217.0f);
			_pointfs[8] = new System.Drawing.PointF(151.0f,217.0f);
			_pointfs[9] = new System.Drawing.PointF(151.0f,199.0f);
			_pointfs[10] = new System.Drawing.PointF(175.0f,199.0f);
			_pointfs[11] = new System.Drawing.PointF(175.0f,175.0f);
			_pointfs[12] = new System.Drawing.PointF(193.0f,175.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];      
			_pointfs[0] = new System.Drawing.PointF(187.0f,175.0f);
			_pointfs[1] = new System.Drawing.PointF(187.0f,205.0f);
			_pointfs[2] = new System.Drawing.PointF(217.0f,205.0f);
			_pointfs[3] = new System.Drawing.PointF(217.0f,211.0f);
			_pointfs[4] = new System.Drawing.PointF(187.0f,211.0f);
			_pointfs[5] = new System.Drawing.PointF(187.0f,241.0f);
			_pointfs[6] = new System.Drawing.PointF(181.0f,241.0f);
			_pointfs[7] = new System.Drawing.PointF(181.0f,211.0f);
			_pointfs[8] = new System.Drawing.PointF(151.0f,211.0f);
			_pointfs[9] = new System.Drawing.PointF(151.0f,205.0f);
			_pointfs[10] = new System.Drawing.PointF(181.0f,205.0f);
			_pointfs[11] = new System.Drawing.PointF(181.0f,175.0f);
			_pointfs[12] = new System.Drawing.PointF(187.0f,175.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Corner strokes for the upper cross, following its crossbar edges at y 191 and 224.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];      
			_pointfs[0] = new System.Drawing.PointF(201.0f,175.0f);
			_pointfs[1] = new System.Drawing.PointF(201.0f,191.0f);
			_pointfs[2] = new System.Drawing.PointF(217.0f,191.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];      
			_pointfs[0] = new System.Drawing.PointF(217.0f,224.0f);
			_pointfs[1] = new System.Drawing.PointF(201.0f,224.0f);
			_pointfs[2] = new System.Drawing.PointF(201.0f,241.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];      
			_pointfs[0] = new System.Drawing.PointF(168.0f,241.0f);
			_pointfs[1] = new System.Drawing.PointF(168.0f,224.0f);
			_pointfs[2] = new System.Drawing.PointF(151.0f,224.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];      
			_pointfs[0] = new System.Drawing.PointF(151.0f,191.0f);
			_pointfs[1] = new System.Drawing.PointF(168.0f,191.0f);
			_pointfs[2] = new System.Drawing.PointF(168.0f,175.0f);
			g.DrawLines(_p,_pointfs);
			// Rounded cap: 19 points run from the base centre (180,149) out to (45,149), up
			// through the apex (180,14), down to (316,149) and back to the base centre, so the
			// curve is made of 16 straight segments. Its flat base at y 149 lies below the bar's
			// top at y 145, so the cap, painted later, hides the top 4 units of the bar.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];      
			_pointfs[0] = new System.Drawing.PointF(180.0f,149.0f);
			_pointfs[1] = new System.Drawing.PointF(45.0f,149.0f);
			_pointfs[2] = new System.Drawing.PointF(48.0f,122.0f);
			_pointfs[3] = new System.Drawing.PointF(56.0f,97.0f);
			_pointfs[4] = new System.Drawing.PointF(68.0f,74.0f);
			_pointfs[5] = new System.Drawing.PointF(85.0f,54.0f);
			_pointfs[6] = new System.Drawing.PointF(105.0f,37.0f);
			_pointfs[7] = new System.Drawing.PointF(128.0f,25.0f);
			_pointfs[8] = new System.Drawing.PointF(153.0f,17.0f);
			_pointfs[9] = new System.Drawing.PointF(180.0f,14.0f);
			_pointfs[10] = new System.Drawing.PointF(207.0f,17.0f);
			_pointfs[11] = new System.Drawing.PointF(233.0f,25.0f);
			_pointfs[12] = new System.Drawing.PointF(256.0f,37.0f);
			_pointfs[13] = new System.Drawing.PointF(276.0f,54.0f);
			_pointfs[14] = new System.Drawing.PointF(293.0f,74.0f);
			_pointfs[15] = new System.Drawing.PointF(305.0f,97.0f);
			_pointfs[16] = new System.Drawing.PointF(313.0f,122.0f);
			_pointfs[17] = new System.Drawing.PointF(316.0f,149.0f);
			_pointfs[18] = new System.Drawing.PointF(180.0f,149.0f);
			// Filled under its own hairline outline; the heavy outline of this same curve is
			// stroked only after all the inner layers.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Each inner cap keeps the apex at y 14 and narrows the base. Left half-widths go 135,
			// 122, 97, 71 and 46 (from x 45, 58, 83, 109, 134), so the lighter layers form thinner
			// slices toward the middle. The third layer's base sits at y 150 and the fifth is
			// centred on x 181.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];      
			_pointfs[0] = new System.Drawing.PointF(180.0f,149.0f);
			_pointfs[1] = new System.Drawing.PointF(58.0f,149.0f);
			_pointfs[2] = new System.Drawing.PointF(60.0f,122.0f);
			_pointfs[3] = new System.Drawing.PointF(68.0f,97.0f);
			_pointfs[4] = new System.Drawing.PointF(79.0f,74.0f);
			_pointfs[5] = new System.Drawing.PointF(94.0f,54.0f);
			_pointfs[6] = new System.Drawing.PointF(112.0f,37.0f);
			_pointfs[7] = new System.Drawing.PointF(133.0f,25.0f);
			_pointfs[8] = new System.Drawing.PointF(156.0f,17.0f);
			_pointfs[9] = new System.Drawing.PointF(180.0f,14.0f);
			_pointfs[10] = new System.Drawing.PointF(205.0f,17.0f);
			_pointfs[11] = new System.Drawing.PointF(228.0f,25.0f);
			_pointfs[12] = new System.Drawing.PointF(249.0f,37.0f);
			_pointfs[13] = new System.Drawing.PointF(267.0f,54.0f);
			_pointfs[14] = new System.Drawing.PointF(282.0f,74.0f);
			_pointfs[15] = new System.Drawing.PointF(293.0f,97.0f);
			_pointfs[16] = new System.Drawing.PointF(301.0f,122.0f);
			_pointfs[17] = new System.Drawing.PointF(303.0f,149.0f);
			_pointfs[18] = new System.Drawing.PointF(180.0f,149.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];      
			_pointfs[0] = new System.Drawing.PointF(180.0f,150.0f);
			_pointfs[1] = new System.Drawing.PointF(83.0f,150.0f);
			_pointfs[2] = new System.Drawing.PointF(85.0f,123.0f);
			_pointfs[3] = new System.Drawing.PointF(91.0f,97.0f);
			_pointfs[4] = new System.Drawing.PointF(100.0f,74.0f);
			_pointfs[5] = new System.Drawing.PointF(112.0f,54.0f);
			_pointfs[6] = new System.Drawing.PointF(126.0f,37.0f);
			_pointfs[7] = new System.Drawing.PointF(142.0f,25.0f);
			_pointfs[8] = new System.Drawing.PointF(161.0f,17.0f);
			_pointfs[9] = new System.Drawing.PointF(180.0f,14.0f);
			_pointfs[10] = new System.Drawing.PointF(200.0f,17.0f);
			_pointfs[11] = new System.Drawing.PointF(218.0f,25.0f);
			_pointfs[12] = new System.Drawing.PointF(235.0f,37.0f);
			_pointfs[13] = new System.Drawing.PointF(249.0f,54.0f);
			_pointfs[14] = new System.Drawing.PointF(261.0f,74.0f);
			_pointfs[15] = new System.Drawing.PointF(270.0f,97.0f);
			_pointfs[16] = new System.Drawing.PointF(276.0f,123.0f);
			_pointfs[17] = new System.Drawing.PointF(278.0f,150.0f);
			_pointfs[18] = new System.Drawing.PointF(180.0f,150.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];      
			_pointfs[0] = new System.Drawing.PointF(180.0f,149.0f);
			_pointfs[1] = new System.Drawing.PointF(109.0f,149.0f);
			_pointfs[2] = new System.Drawing.PointF(110.0f,122.0f);
			_pointfs[3] = new System.Drawing.PointF(115.0f,97.0f);
			_pointfs[4] = new System.Drawing.PointF(121.0f,74.0f);
			_pointfs[5] = new System.Drawing.PointF(130.0f,54.0f);
			_pointfs[6] = new System.Drawing.PointF(140.0f,37.0f);
			_pointfs[7] = new System.Drawing.PointF(152.0f,25.0f);
			_pointfs[8] = new System.Drawing.PointF(166.0f,17.0f);
			_pointfs[9] = new System.Drawing.PointF(180.0f,14.0f);
			_pointfs[10] = new System.Drawing.PointF(195.0f,17.0f);
			_pointfs[11] = new System.Drawing.PointF(208.0f,25.0f);
			_pointfs[12] = new System.Drawing.PointF(220.0f,37.0f);
			_pointfs[13] = new System.Drawing.PointF(231.0f,54.0f);
			_pointfs[14] = new System.Drawing.PointF(240.0f,74.0f);
			_pointfs[15] = new System.Drawing.PointF(246.0f,97.0f);
			_pointfs[16] = new System.Drawing.PointF(251.0f,122.0f);
			_pointfs[17] = new System.Drawing.PointF(252.0f,149.0f);
			_pointfs[18] = new System.Drawing.PointF(180.0f,149.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];      
			_pointfs[0] = new System.Drawing.PointF(181.0f,149.0f);
			_pointfs[1] = new System.Drawing.PointF(134.0f,149.0f);
			_pointfs[2] = new System.Drawing.PointF(135.0f,122.0f);
			_pointfs[3] = new System.Drawing.PointF(138.0f,97.0f);
			_pointfs[4] = new System.Drawing.PointF(142.0f,74.0f);
			_pointfs[5] = new System.Drawing.PointF(148.0f,54.0f);
			_pointfs[6] = new System.Drawing.PointF(155.0f,37.0f);
			_pointfs[7] = new System.Drawing.PointF(163.0f,25.0f);
			_pointfs[8] = new System.Drawing.PointF(172.0f,17.0f);
			_pointfs[9] = new System.Drawing.PointF(181.0f,14.0f);
			_pointfs[10] = new System.Drawing.PointF(190.0f,17.0f);
			_pointfs[11] = new System.Drawing.PointF(199.0f,25.0f);
			_pointfs[12] = new System.Drawing.PointF(207.0f,37.0f);
			_pointfs[13] = new System.Drawing.PointF(213.0f,54.0f);
			_pointfs[14] = new System.Drawing.PointF(219.0f,74.0f);
			_pointfs[15] = new System.Drawing.PointF(223.0f,97.0f);
			_pointfs[16] = new System.Drawing.PointF(226.0f,122.0f);
			_pointfs[17] = new System.Drawing.PointF(227.0f,149.0f);
			_pointfs[18] = new System.Drawing.PointF(181.0f,149.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Retraces the outermost cap outline at width 2. Its 19 points end where they start,
			// so the stroke is closed, base line from x 45 to 316 included.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];      
			_pointfs[0] = new System.Drawing.PointF(180.0f,149.0f);
			_pointfs[1] = new System.Drawing.PointF(45.0f,149.0f);
			_pointfs[2] = new System.Drawing.PointF(48.0f,122.0f);
			_pointfs[3] = new System.Drawing.PointF(56.0f,97.0f);
			_pointfs[4] = new System.Drawing.PointF(68.0f,74.0f);
			_pointfs[5] = new System.Drawing.PointF(85.0f,54.0f);
			_pointfs[6] = new System.Drawing.PointF(105.0f,37.0f);
			_pointfs[7] = new System.Drawing.PointF(128.0f,25.0f);
			_pointfs[8] = new System.Drawing.PointF(153.0f,17.0f);
			_pointfs[9] = new System.Drawing.PointF(180.0f,14.0f);
			_pointfs[10] = new System.Drawing.PointF(207.0f,17.0f);
			_pointfs[11] = new System.Drawing.PointF(233.0f,25.0f);
			_pointfs[12] = new System.Drawing.PointF(256.0f,37.0f);
			_pointfs[13] = new System.Drawing.PointF(276.0f,54.0f);
			_pointfs[14] = new System.Drawing.PointF(293.0f,74.0f);
			_pointfs[15] = new System.Drawing.PointF(305.0f,97.0f);
			_pointfs[16] = new System.Drawing.PointF(313.0f,122.0f);
			_pointfs[17] = new System.Drawing.PointF(316.0f,149.0f);
			_pointfs[18] = new System.Drawing.PointF(180.0f,149.0f);
			g.DrawLines(_p,_pointfs);
			// The white centre slice (x 168 to 193 at the base) is painted after the heavy
			// outline, so along the base between those x values its fill and hairline edge lie
			// partly over that 2-unit stroke.
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];      
			_pointfs[0] = new System.Drawing.PointF(180.0f,149.0f);
			_pointfs[1] = new System.Drawing.PointF(168.0f,149.0f);
			_pointfs[2] = new System.Drawing.PointF(168.0f,122.0f);
			_pointfs[3] = new System.Drawing.PointF(169.0f,97.0f);
			_pointfs[4] = new System.Drawing.PointF(170.0f,74.0f);
			_pointfs[5] = new System.Drawing.PointF(171.0f,54.0f);
			_pointfs[6] = new System.Drawing.PointF(173.0f,37.0f);
			_pointfs[7] = new System.Drawing.PointF(175.0f,25.0f);
			_pointfs[8] = new System.Drawing.PointF(177.0f,17.0f);
			_pointfs[9] = new System.Drawing.PointF(180.0f,14.0f);
			_pointfs[10] = new System.Drawing.PointF(183.0f,17.0f);
			_pointfs[11] = new System.Drawing.PointF(185.0f,25.0f);
			_pointfs[12] = new System.Drawing.PointF(188.0f,37.0f);
			_pointfs[13] = new System.Drawing.PointF(190.0f,54.0f);
			_pointfs[14] = new System.Drawing.PointF(191.0f,74.0f);
			_pointfs[15] = new System.Drawing.PointF(192.0f,97.0f);
			_pointfs[16] = new System.Drawing.PointF(193.0f,122.0f);
			_pointfs[17] = new System.Drawing.PointF(193.0f,149.0f);
			_pointfs[18] = new System.Drawing.PointF(180.0f,149.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Bottom shape: the corners are listed left-bottom, left-top, right-bottom, right-top,
			// so the edges cross and form two triangles meeting at a point. The diagonals from
			// (14,509) to (347,343) and from (14,343) to (347,509) cross at (180.5, 426).
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(14.0f,509.0f);
			_pointfs[1] = new System.Drawing.PointF(14.0f,343.0f);
			_pointfs[2] = new System.Drawing.PointF(347.0f,509.0f);
			_pointfs[3] = new System.Drawing.PointF(347.0f,343.0f);
			_pointfs[4] = new System.Drawing.PointF(14.0f,509.0f);
			// Each lobe of the crossed outline is enclosed once, so both lobes fill under Winding;
			// the point where they meet carries no area.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Each inner layer keeps x 14 and 347 and shortens the vertical edges evenly about y
			// 426 (343–509, then 351–501, 368–484, 385–467, 398–454, 415–437; each pair sums to
			// 852). Every layer therefore pinches to the same crossing point, and the lighter
			// greys run along the middle.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(14.0f,501.0f);
			_pointfs[1] = new System.Drawing.PointF(14.0f,351.0f);
			_pointfs[2] = new System.Drawing.PointF(347.0f,501.0f);
			_pointfs[3] = new System.Drawing.PointF(347.0f,351.0f);
			_pointfs[4] = new System.Drawing.PointF(14.0f,501.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(14.0f,484.0f);
			_pointfs[1] = new System.Drawing.PointF(14.0f,368.0f);
			_pointfs[2] = new System.Drawing.PointF(347.0f,484.0f);
			_pointfs[3] = new System.Drawing.PointF(347.0f,368.0f);
			_pointfs[4] = new System.Drawing.PointF(14.0f,484.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(14.0f,467.0f);
			_pointfs[1] = new System.Drawing.PointF(14.0f,385.0f);
			_pointfs[2] = new System.Drawing.PointF(347.0f,467.0f);
			_pointfs[3] = new System.Drawing.PointF(347.0f,385.0f);
			_pointfs[4] = new System.Drawing.PointF(14.0f,467.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(14.0f,454.0f);
			_pointfs[1] = new System.Drawing.PointF(14.0f,398.0f);
			_pointfs[2] = new System.Drawing.PointF(347.0f,454.0f);
			_pointfs[3] = new System.Drawing.PointF(347.0f,398.0f);
			_pointfs[4] = new System.Drawing.PointF(14.0f,454.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(14.0f,437.0f);
			_pointfs[1] = new System.Drawing.PointF(14.0f,415.0f);
			_pointfs[2] = new System.Drawing.PointF(347.0f,437.0f);
			_pointfs[3] = new System.Drawing.PointF(347.0f,415.0f);
			_pointfs[4] = new System.Drawing.PointF(14.0f,437.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The heavy 2-unit stroke retraces the outermost crossed outline, closed by the
			// repeated first point.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];      
			_pointfs[0] = new System.Drawing.PointF(14.0f,509.0f);
			_pointfs[1] = new System.Drawing.PointF(14.0f,343.0f);
			_pointfs[2] = new System.Drawing.PointF(347.0f,509.0f);
			_pointfs[3] = new System.Drawing.PointF(347.0f,343.0f);
			_pointfs[4] = new System.Drawing.PointF(14.0f,509.0f);
			// Last drawing call. It leaves _p at width 2 and _b transparent, but the next call's
			// first block sets every field again before drawing.
			g.DrawLines(_p,_pointfs);
			// Resets g's world transform to identity after all drawing. Any scale or offset on g
			// when Paint was called is gone afterward, so a caller that keeps drawing with g must
			// apply its transform again.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty body: calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
			
		}
		/// <summary>
		/// Also empty, so it draws nothing on g.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
			
		}
		/// <summary>
		/// Sets the size to the drawing's extent. Points run from x 14 to 347 and y 14 to 509, so
		/// 361 by 523 leaves a 14-unit margin on every side (347 + 14 = 361, 509 + 14 = 523).
		/// </summary>
		public svg_3dvalvefaillocked ()
		{
			_originalsize.Width = 361.0f;
			_originalsize.Height = 523.0f;
			// The display size starts equal to the original size; Paint itself reads neither
			// value.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
