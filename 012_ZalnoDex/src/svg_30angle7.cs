/*
 * Paints a fixed grey-shaded picture onto a GDI+ Graphics at its native coordinates: an upright
 * band, a fan that turns through about 30 degrees, and a second band at that angle, each outlined
 * in black. Paint reuses the inherited brush, pen, fill mode and point-array fields as scratch
 * state and sets every one of them again before each shape, so no step depends on the settings
 * left by another. Shapes are drawn back to front, so each narrower, lighter piece covers the
 * middle of the one before it and the stacked greys give a rounded look. The constructor sets the
 * 333 by 378 size that encloses every point used.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// All colours and coordinates are literals inside Paint, so changing the picture means editing
	/// those arrays and keeping the size in the constructor in step with them.
	/// </summary>
	public class svg_30angle7 : SVG
	{
		#region Overrides

		/// <summary>
		/// Draws in four phases: the upright band (six nested rectangles plus two edge lines), the
		/// fan (eleven nested wedges), the turned band (six nested quadrilaterals plus two edge
		/// lines), and the outer arc line. Later fills paint over earlier ones, so reordering the
		/// phases changes which outlines stay visible.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Outermost and darkest upright band, x 72 to 323 and y 10 to 135; greys step 127,
			// 153, 178, 204, 229, 255 from the edges toward the centre.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel outline whatever transform the Graphics
			// carries.
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(323.0F, 135.0F), 
									 new PointF(323.0F, 10.0F), 
									 new PointF(72.0F, 10.0F), 
									 new PointF(72.0F, 135.0F), 
									 new PointF(323.0F, 135.0F)};
			// Fill comes before outline so the black edge stays on top of the grey.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Each inner band is narrower on both sides but keeps the same top and bottom, so only
			// its middle shows lighter; here 72 + 16 = 88 and 323 - 16 = 307.
			_pointfs = new PointF[] {new PointF(307.0F, 135.0F), 
									 new PointF(307.0F, 10.0F), 
									 new PointF(88.0F, 10.0F), 
									 new PointF(88.0F, 135.0F), 
									 new PointF(307.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(281.0F, 135.0F), 
									 new PointF(281.0F, 10.0F), 
									 new PointF(114.0F, 10.0F), 
									 new PointF(114.0F, 135.0F), 
									 new PointF(281.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(255.0F, 135.0F), 
									 new PointF(255.0F, 10.0F), 
									 new PointF(140.0F, 10.0F), 
									 new PointF(140.0F, 135.0F), 
									 new PointF(255.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(235.0F, 135.0F), 
									 new PointF(235.0F, 10.0F), 
									 new PointF(161.0F, 10.0F), 
									 new PointF(161.0F, 135.0F), 
									 new PointF(235.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Narrowest, lightest strip, x 182 to 213, is the centre of the upright band.
			_pointfs = new PointF[] {new PointF(213.0F, 135.0F), 
									 new PointF(213.0F, 10.0F), 
									 new PointF(182.0F, 10.0F), 
									 new PointF(182.0F, 135.0F), 
									 new PointF(213.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Two-unit lines trace the upright band's long sides at x 72 and x 323 so its outer
			// edges stand out over the one-pixel outlines.
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(72.0F, 135.0F), new PointF(72.0F, 10.0F)};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(323.0F, 10.0F), new PointF(323.0F, 135.0F)};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Largest wedge: apex (73,135), a straight edge to (290,260), then arc points back to
			// (323,135). The radius is 323 - 73 = 250 and the distance to (290,260) is about
			// 250.4, so the points lie on one circle; that edge drops 125 over a run of 217, about
			// 30 degrees. Both arc ends are corners of the two bands, which is how the fan joins
			// them.
			_pointfs = new PointF[] {new PointF(73.0F, 135.0F), 
									 new PointF(290.0F, 260.0F), 
									 new PointF(297.0F, 246.0F), 
									 new PointF(304.0F, 231.0F), 
									 new PointF(310.0F, 216.0F), 
									 new PointF(314.0F, 200.0F), 
									 new PointF(318.0F, 184.0F), 
									 new PointF(321.0F, 167.0F), 
									 new PointF(322.0F, 151.0F), 
									 new PointF(323.0F, 135.0F), 
									 new PointF(73.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Every later wedge shares the apex and the 30-degree edge with a smaller radius, so
			// it covers the inner part of the previous one. The arc ends follow the upright band's
			// edges: 307 here, then 281, 255, about 235 and about 213, matching the right sides of
			// the inner bands.
			_pointfs = new PointF[] {new PointF(73.0F, 135.0F), 
									 new PointF(276.0F, 252.0F), 
									 new PointF(283.0F, 239.0F), 
									 new PointF(289.0F, 225.0F), 
									 new PointF(295.0F, 210.0F), 
									 new PointF(299.0F, 195.0F), 
									 new PointF(302.0F, 180.0F), 
									 new PointF(305.0F, 165.0F), 
									 new PointF(306.0F, 150.0F), 
									 new PointF(307.0F, 135.0F), 
									 new PointF(73.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(73.0F, 135.0F), 
									 new PointF(254.0F, 239.0F), 
									 new PointF(260.0F, 227.0F), 
									 new PointF(265.0F, 215.0F), 
									 new PointF(270.0F, 202.0F), 
									 new PointF(274.0F, 189.0F), 
									 new PointF(277.0F, 176.0F), 
									 new PointF(279.0F, 162.0F), 
									 new PointF(281.0F, 149.0F), 
									 new PointF(281.0F, 135.0F), 
									 new PointF(73.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(73.0F, 135.0F), 
									 new PointF(231.0F, 226.0F), 
									 new PointF(237.0F, 216.0F), 
									 new PointF(242.0F, 205.0F), 
									 new PointF(246.0F, 194.0F), 
									 new PointF(249.0F, 182.0F), 
									 new PointF(252.0F, 170.0F), 
									 new PointF(254.0F, 158.0F), 
									 new PointF(255.0F, 147.0F), 
									 new PointF(255.0F, 135.0F), 
									 new PointF(73.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(73.0F, 135.0F), 
									 new PointF(213.0F, 215.0F), 
									 new PointF(218.0F, 206.0F), 
									 new PointF(222.0F, 196.0F), 
									 new PointF(226.0F, 187.0F), 
									 new PointF(229.0F, 176.0F), 
									 new PointF(231.0F, 166.0F), 
									 new PointF(233.0F, 156.0F), 
									 new PointF(234.0F, 145.0F), 
									 new PointF(234.0F, 135.0F), 
									 new PointF(73.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lightest wedge. Radii keep shrinking after it but the greys darken again, because
			// only the ring between a wedge's radius and the next one's stays visible. Example:
			// the next wedge (grey 229) ends at x 182 and the one after at 161, so it shows from
			// 161 to 182, the same range and grey as the upright band's strip there.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(73.0F, 135.0F), 
									 new PointF(195.0F, 205.0F), 
									 new PointF(199.0F, 197.0F), 
									 new PointF(203.0F, 189.0F), 
									 new PointF(206.0F, 180.0F), 
									 new PointF(209.0F, 171.0F), 
									 new PointF(211.0F, 162.0F), 
									 new PointF(213.0F, 153.0F), 
									 new PointF(214.0F, 144.0F), 
									 new PointF(214.0F, 135.0F), 
									 new PointF(73.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(73.0F, 135.0F), 
									 new PointF(168.0F, 189.0F), 
									 new PointF(171.0F, 183.0F), 
									 new PointF(174.0F, 176.0F), 
									 new PointF(176.0F, 170.0F), 
									 new PointF(178.0F, 163.0F), 
									 new PointF(180.0F, 156.0F), 
									 new PointF(181.0F, 149.0F), 
									 new PointF(182.0F, 142.0F), 
									 new PointF(182.0F, 135.0F), 
									 new PointF(73.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(73.0F, 135.0F), 
									 new PointF(150.0F, 179.0F), 
									 new PointF(152.0F, 174.0F), 
									 new PointF(155.0F, 169.0F), 
									 new PointF(157.0F, 163.0F), 
									 new PointF(158.0F, 158.0F), 
									 new PointF(159.0F, 152.0F), 
									 new PointF(160.0F, 146.0F), 
									 new PointF(161.0F, 141.0F), 
									 new PointF(161.0F, 135.0F), 
									 new PointF(73.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(73.0F, 135.0F), 
									 new PointF(132.0F, 169.0F), 
									 new PointF(134.0F, 165.0F), 
									 new PointF(135.0F, 161.0F), 
									 new PointF(137.0F, 157.0F), 
									 new PointF(138.0F, 152.0F), 
									 new PointF(139.0F, 148.0F), 
									 new PointF(139.0F, 144.0F), 
									 new PointF(140.0F, 139.0F), 
									 new PointF(140.0F, 135.0F), 
									 new PointF(73.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Short arcs need fewer points, so this wedge and the last have six corners instead of
			// eleven.
			_pointfs = new PointF[] {new PointF(73.0F, 135.0F), 
									 new PointF(109.0F, 156.0F), 
									 new PointF(111.0F, 151.0F), 
									 new PointF(113.0F, 145.0F), 
									 new PointF(114.0F, 140.0F), 
									 new PointF(114.0F, 135.0F), 
									 new PointF(73.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Smallest wedge, radius 88 - 73 = 15, gives the ring nearest the apex the darkest
			// grey, matching the upright band's strip from 72 to 88.
			_pointfs = new PointF[] {new PointF(73.0F, 135.0F), 
									 new PointF(86.0F, 143.0F), 
									 new PointF(87.0F, 141.0F), 
									 new PointF(88.0F, 139.0F), 
									 new PointF(88.0F, 137.0F), 
									 new PointF(88.0F, 135.0F), 
									 new PointF(73.0F, 135.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Outermost turned band. Corners (73,135) and (290,260) are shared with the fan; the
			// far side is offset by (-63,108), about 125 long. The result is a 251 by 125
			// rectangle like the upright band, turned 30 degrees.
			_pointfs = new PointF[] {new PointF(227.0F, 368.0F), 
									 new PointF(290.0F, 260.0F), 
									 new PointF(73.0F, 135.0F), 
									 new PointF(10.0F, 243.0F), 
									 new PointF(227.0F, 368.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Inner turned bands are inset along the 251-unit direction with the same grey order
			// as the upright ones, so the shading runs across both bands alike.
			_pointfs = new PointF[] {new PointF(214.0F, 360.0F), 
									 new PointF(276.0F, 252.0F), 
									 new PointF(86.0F, 142.0F), 
									 new PointF(23.0F, 251.0F), 
									 new PointF(214.0F, 360.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(191.0F, 347.0F), 
									 new PointF(253.0F, 239.0F), 
									 new PointF(109.0F, 155.0F), 
									 new PointF(46.0F, 264.0F), 
									 new PointF(191.0F, 347.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(168.0F, 334.0F), 
									 new PointF(231.0F, 226.0F), 
									 new PointF(131.0F, 168.0F), 
									 new PointF(69.0F, 277.0F), 
									 new PointF(168.0F, 334.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(151.0F, 324.0F), 
									 new PointF(213.0F, 216.0F), 
									 new PointF(150.0F, 179.0F), 
									 new PointF(87.0F, 287.0F), 
									 new PointF(151.0F, 324.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Centre strip of the turned band. Its near corners (195,205) and (168,190) lie on the
			// fan's straight edge where the lightest wedge and the next one end, continuing the
			// centre stripe around the bend.
			_pointfs = new PointF[] {new PointF(132.0F, 313.0F), 
									 new PointF(195.0F, 205.0F), 
									 new PointF(168.0F, 190.0F), 
									 new PointF(105.0F, 298.0F), 
									 new PointF(132.0F, 313.0F)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			// Two-unit lines on the turned band's long sides mirror the ones at x 72 and x 323.
			_pointfs = new PointF[] {new PointF(10.0F, 243.0F), new PointF(73.0F, 135.0F)};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {new PointF(290.0F, 260.0F), new PointF(227.0F, 368.0F)};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			// Re-traces the largest wedge's arc at two units so the outer edge of the bend matches
			// the straight sides. The inner side of the bend is the single apex point (73,135), so
			// it has no arc to trace.
			_pointfs = new PointF[] {new PointF(290.0F, 260.0F), 
									 new PointF(297.0F, 246.0F), 
									 new PointF(304.0F, 231.0F), 
									 new PointF(310.0F, 216.0F), 
									 new PointF(314.0F, 200.0F), 
									 new PointF(318.0F, 184.0F), 
									 new PointF(321.0F, 167.0F), 
									 new PointF(322.0F, 151.0F), 
									 new PointF(323.0F, 135.0F)};
			g.DrawLines(_p, _pointfs);
			// Returns the Graphics to the identity transform, so whatever transform was applied
			// before Paint does not carry into the caller's next drawing.
			g.ResetTransform();
		}

		/// <summary>
		/// This shape has no alternate or special rendering; both overrides draw nothing.
		/// </summary>
		public override void PaintAlter(Graphics g) {}

		public override void PaintSpecial(Graphics g) {}

		#endregion
		#region Constructor

		public svg_30angle7()
		{
			// 333 = 323 + 10 and 378 = 368 + 10: the largest x and y used in Paint plus the same
			// 10-unit margin left by the smallest coordinates, x 10 and y 10.
			_originalsize.Width = 333.0F;
			_originalsize.Height = 378.0F;
			// Display size starts equal to the native size, so the shape begins at 1:1 scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

		#endregion
	}
}
