/*
 * Draws a fixed vector picture with GDI+: two grey horizontal body rectangles meeting at x = 497,
 * each edged top and bottom by black lines and crossed by twelve light-grey vertical bands spaced
 * about 39 to 40 units apart. Paint reuses the brush, pen, fill mode and point array it inherits
 * from SVG, resetting them before each shape, so each shape's look depends only on the assignments
 * just above it. The constructor records a 999 by 329 design size that holds every coordinate
 * used, since x reaches 970 and y reaches 301. PaintAlter and PaintSpecial are empty, so only
 * Paint puts anything on the Graphics.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// A subclass of SVG that fills in the three paint overrides and sets the inherited size fields
	/// in its constructor.
	/// </summary>
	public class svg_mediumhorizontalflexibletubing : SVG
	{
		
		/// <summary>
		/// Shapes are drawn strictly in order, and each later shape covers earlier ones. The right
		/// half is drawn first (body, edges, bands), then the left half. Each band is drawn after
		/// the body it crosses, so it sits on top of the grey fill.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Opaque mid grey (127,127,127) for the right body; the light grey 204 used later for
			// the bands makes them stand out against it.
			_b.Color= Color.FromArgb(255,127,127,127);
			_p.Color= Color.FromArgb(255,0,0,0);
			// A zero-width GDI+ pen draws a one-pixel line whatever transform is in effect, so the
			// body outline stays thin while the later 2-wide lines scale.
			_p.Width= 0;
			_fm= FillMode.Winding;
			// Five points, with the last repeating the first, describe the rectangle 497..969 by
			// 52..286 as a closed ring for both the fill and the outline.
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(969, 52);
			_pointfs[1]= new PointF(497, 52);
			_pointfs[2]= new PointF(497, 286);
			_pointfs[3]= new PointF(969, 286);
			_pointfs[4]= new PointF(969, 52);
			// Fill runs before the outline so the outline is not covered by the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(0,255,255,255);
			_p.Color= Color.FromArgb(255,0,0,0);
			// From here on the pen is 2 wide for the edge lines and bands, unlike the zero-width
			// body outline.
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]= new PointF(497, 52);
			_pointfs[1]= new PointF(969, 52);
			// A two-point DrawLines gives one horizontal black line along the top edge of the
			// right body, at y = 52, drawn over its thin outline.
			g.DrawLines(_p, _pointfs);
			_b.Color= Color.FromArgb(0,255,255,255);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]= new PointF(497, 286);
			_pointfs[1]= new PointF(969, 286);
			// Same line along the bottom edge at y = 286.
			g.DrawLines(_p, _pointfs);
			// First of twelve light-grey bands on the right half, each 18 to 21 wide and stepping
			// left by about 39 to 40 in x (952, 912, 873, 833, …, 520).
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			// Bands span y 28..301, so they stick out 24 above the body top (52) and 15 below its
			// bottom (286), which shows them as rings around the body.
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(952, 28);
			_pointfs[1]= new PointF(970, 28);
			// The right edge of this band is 970, one unit past the body's right side at 969.
			_pointfs[2]= new PointF(970, 301);
			_pointfs[3]= new PointF(952, 301);
			_pointfs[4]= new PointF(952, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(912, 28);
			_pointfs[1]= new PointF(931, 28);
			_pointfs[2]= new PointF(931, 301);
			_pointfs[3]= new PointF(912, 301);
			_pointfs[4]= new PointF(912, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(873, 28);
			_pointfs[1]= new PointF(891, 28);
			_pointfs[2]= new PointF(891, 301);
			_pointfs[3]= new PointF(873, 301);
			_pointfs[4]= new PointF(873, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(833, 28);
			_pointfs[1]= new PointF(853, 28);
			_pointfs[2]= new PointF(853, 301);
			_pointfs[3]= new PointF(833, 301);
			_pointfs[4]= new PointF(833, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(795, 28);
			_pointfs[1]= new PointF(814, 28);
			_pointfs[2]= new PointF(814, 301);
			_pointfs[3]= new PointF(795, 301);
			_pointfs[4]= new PointF(795, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(756, 28);
			_pointfs[1]= new PointF(774, 28);
			_pointfs[2]= new PointF(774, 301);
			_pointfs[3]= new PointF(756, 301);
			_pointfs[4]= new PointF(756, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(716, 28);
			_pointfs[1]= new PointF(735, 28);
			_pointfs[2]= new PointF(735, 301);
			_pointfs[3]= new PointF(716, 301);
			_pointfs[4]= new PointF(716, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(676, 28);
			_pointfs[1]= new PointF(697, 28);
			_pointfs[2]= new PointF(697, 301);
			_pointfs[3]= new PointF(676, 301);
			_pointfs[4]= new PointF(676, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(637, 28);
			_pointfs[1]= new PointF(657, 28);
			_pointfs[2]= new PointF(657, 301);
			_pointfs[3]= new PointF(637, 301);
			_pointfs[4]= new PointF(637, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(599, 28);
			_pointfs[1]= new PointF(618, 28);
			_pointfs[2]= new PointF(618, 301);
			_pointfs[3]= new PointF(599, 301);
			_pointfs[4]= new PointF(599, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(559, 28);
			_pointfs[1]= new PointF(578, 28);
			_pointfs[2]= new PointF(578, 301);
			_pointfs[3]= new PointF(559, 301);
			_pointfs[4]= new PointF(559, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			// Last right-half band, 520..541, which stays clear of the left body drawn next (it
			// ends at x = 497).
			_pointfs[0]= new PointF(520, 28);
			_pointfs[1]= new PointF(541, 28);
			_pointfs[2]= new PointF(541, 301);
			_pointfs[3]= new PointF(520, 301);
			_pointfs[4]= new PointF(520, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left body begins: same grey and zero-width pen as the right body, covering 28..497
			// by 52..286, so the two halves meet exactly at x = 497.
			_b.Color= Color.FromArgb(255,127,127,127);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 0;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(497, 52);
			_pointfs[1]= new PointF(28, 52);
			_pointfs[2]= new PointF(28, 286);
			_pointfs[3]= new PointF(497, 286);
			_pointfs[4]= new PointF(497, 52);
			// Drawing the left body after the right bands is safe because none of those bands
			// reach left of x = 520.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(0,255,255,255);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]= new PointF(28, 52);
			_pointfs[1]= new PointF(497, 52);
			// Top edge line of the left body at y = 52, matching the right half's line so the two
			// read as one edge from 28 to 969.
			g.DrawLines(_p, _pointfs);
			_b.Color= Color.FromArgb(0,255,255,255);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]= new PointF(28, 286);
			_pointfs[1]= new PointF(497, 286);
			// Bottom edge line of the left body at y = 286.
			g.DrawLines(_p, _pointfs);
			// Twelve left-half bands follow, from 480 down to 50, with the same height range and
			// roughly the same spacing as the right half.
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			// This band spans 480..501 and so crosses the seam at x = 497, covering the join
			// between the two bodies because it is drawn after both of them.
			_pointfs[0]= new PointF(480, 28);
			_pointfs[1]= new PointF(501, 28);
			_pointfs[2]= new PointF(501, 301);
			_pointfs[3]= new PointF(480, 301);
			_pointfs[4]= new PointF(480, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(440, 28);
			_pointfs[1]= new PointF(461, 28);
			_pointfs[2]= new PointF(461, 301);
			_pointfs[3]= new PointF(440, 301);
			_pointfs[4]= new PointF(440, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(403, 28);
			_pointfs[1]= new PointF(422, 28);
			_pointfs[2]= new PointF(422, 301);
			_pointfs[3]= new PointF(403, 301);
			_pointfs[4]= new PointF(403, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(363, 28);
			_pointfs[1]= new PointF(382, 28);
			_pointfs[2]= new PointF(382, 301);
			_pointfs[3]= new PointF(363, 301);
			_pointfs[4]= new PointF(363, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(323, 28);
			_pointfs[1]= new PointF(344, 28);
			_pointfs[2]= new PointF(344, 301);
			_pointfs[3]= new PointF(323, 301);
			_pointfs[4]= new PointF(323, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(284, 28);
			_pointfs[1]= new PointF(305, 28);
			_pointfs[2]= new PointF(305, 301);
			_pointfs[3]= new PointF(284, 301);
			_pointfs[4]= new PointF(284, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(246, 28);
			_pointfs[1]= new PointF(265, 28);
			_pointfs[2]= new PointF(265, 301);
			_pointfs[3]= new PointF(246, 301);
			_pointfs[4]= new PointF(246, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(207, 28);
			_pointfs[1]= new PointF(226, 28);
			_pointfs[2]= new PointF(226, 301);
			_pointfs[3]= new PointF(207, 301);
			_pointfs[4]= new PointF(207, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(167, 28);
			_pointfs[1]= new PointF(186, 28);
			_pointfs[2]= new PointF(186, 301);
			_pointfs[3]= new PointF(167, 301);
			_pointfs[4]= new PointF(167, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(128, 28);
			_pointfs[1]= new PointF(148, 28);
			_pointfs[2]= new PointF(148, 301);
			_pointfs[3]= new PointF(128, 301);
			_pointfs[4]= new PointF(128, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(90, 28);
			_pointfs[1]= new PointF(109, 28);
			_pointfs[2]= new PointF(109, 301);
			_pointfs[3]= new PointF(90, 301);
			_pointfs[4]= new PointF(90, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= Color.FromArgb(255,204,204,204);
			_p.Color= Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm= FillMode.Winding;
			_pointfs = new PointF[5];
			// Last band, 50..69, leaves a margin of 22 between the band and the body's left side
			// at 28.
			_pointfs[0]= new PointF(50, 28);
			_pointfs[1]= new PointF(69, 28);
			_pointfs[2]= new PointF(69, 301);
			_pointfs[3]= new PointF(50, 301);
			_pointfs[4]= new PointF(50, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets the Graphics world transform back to identity, so any transform in effect
			// during this call does not carry into later drawing on the same Graphics.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Empty override: calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty override as well; all visible output comes from Paint.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets only the inherited size fields; brush, pen, fill mode and points are all assigned
		/// inside Paint before first use.
		/// </summary>
		public svg_mediumhorizontalflexibletubing()
		{
			// 999 by 329 is the design box for the coordinates in Paint, which run from 28 to 970
			// in x and 28 to 301 in y.
			_originalsize.Width= 999;
			_originalsize.Height= 329;
			// Display size starts equal to the design size, so until something changes it the
			// picture is shown at 1:1.
			_displaysize.Width= _originalsize.Width;
			_displaysize.Height= _originalsize.Height;
		}
	}
}
