/*
 * Paints one fixed vector picture on a 999 by 444 canvas through GDI+ by replaying a hard-coded
 * list of shapes in order, each filled and then outlined. Paint is the only method that draws; it
 * reuses the pen, brush, fill mode and point array fields for every shape, so each step must set
 * all of them again before it draws. Later shapes paint over earlier ones, and the order of the
 * steps decides what stays visible where shapes overlap. The other two overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Adds no state of its own; everything it draws comes from literal coordinates and colours
	/// inside Paint, written in the 999 by 444 canvas units that the constructor reports.
	/// </summary>
	public class svg_watertreatmentplant : SVG
	{
		/// <summary>
		/// Records the canvas size that Paint's coordinates assume, and starts the display size
		/// equal to it, so the picture begins at one to one scale.
		/// </summary>
		public svg_watertreatmentplant()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 444;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		// Overrided
		public override void Paint(Graphics g)
		{
			// Every shape starts by setting the pen colour, pen width, brush colour and fill mode,
			// because these are shared fields and keep whatever the previous shape left; dropping
			// a reset would make the shape inherit the last shape's values. This first ring is
			// drawn at the bottom of the stack and spans x 818 to 914 and y 308 to 404.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,127,127,89);
			_fm = FillMode.Winding;
g.FillEllipse(_b,818,308,96,96);
g.DrawEllipse(_p,818,308,96,96);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a one pixel outline whatever the scaling, so these
			// inner rings get a thinner edge than the width 2 shapes.
			_p.Width = 0;
			_b.Color = Color.FromArgb(255,153,153,122);
			_fm = FillMode.Winding;
// The inner rings are not concentric: their centres move from (866,356) to (863,354) and then to
// (859,349), so each smaller ring sits up and to the left inside the one before.
g.FillEllipse(_b,821,312,84,84);
g.DrawEllipse(_p,821,312,84,84);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_b.Color = Color.FromArgb(255,178,178,155);
			_fm = FillMode.Winding;
g.FillEllipse(_b,824,314,70,70);
g.DrawEllipse(_p,824,314,70,70);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,89,127,127);
			_fm = FillMode.Winding;
// A new array is made for each shape so that its length equals the point count, since FillPolygon
// and DrawPolygon use the whole array. The last point repeats the first. DrawPolygon closes the
// outline by itself, so the repeat only adds an edge of zero length.
_pointfs = new PointF[7];
_pointfs[0] = new PointF(776.0f,416.0f);
_pointfs[1] = new PointF(776.0f,97.0f);
_pointfs[2] = new PointF(790.0f,97.0f);
_pointfs[3] = new PointF(790.0f,90.0f);
_pointfs[4] = new PointF(804.0f,90.0f);
_pointfs[5] = new PointF(804.0f,416.0f);
_pointfs[6] = new PointF(776.0f,416.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,89,109,140);
			_fm = FillMode.Winding;
// Stepped outline covering x 565 to 749 and y 139 to 416; most polygons end on the shared baseline
// y = 416.
_pointfs = new PointF[9];
_pointfs[0] = new PointF(565.0f,416.0f);
_pointfs[1] = new PointF(565.0f,277.0f);
_pointfs[2] = new PointF(700.0f,277.0f);
_pointfs[3] = new PointF(700.0f,139.0f);
_pointfs[4] = new PointF(728.0f,139.0f);
_pointfs[5] = new PointF(728.0f,180.0f);
_pointfs[6] = new PointF(749.0f,180.0f);
_pointfs[7] = new PointF(749.0f,416.0f);
_pointfs[8] = new PointF(565.0f,416.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,127,127,89);
			_fm = FillMode.Winding;
// Points 4 and 5 are the same, (520,249), which adds an edge of zero length with no visible
// effect.
_pointfs = new PointF[14];
_pointfs[0] = new PointF(485.0f,416.0f);
_pointfs[1] = new PointF(485.0f,277.0f);
_pointfs[2] = new PointF(495.0f,263.0f);
_pointfs[3] = new PointF(495.0f,249.0f);
_pointfs[4] = new PointF(520.0f,249.0f);
_pointfs[5] = new PointF(520.0f,249.0f);
_pointfs[6] = new PointF(520.0f,256.0f);
_pointfs[7] = new PointF(503.0f,256.0f);
_pointfs[8] = new PointF(503.0f,263.0f);
_pointfs[9] = new PointF(513.0f,277.0f);
_pointfs[10] = new PointF(513.0f,333.0f);
_pointfs[11] = new PointF(541.0f,333.0f);
_pointfs[12] = new PointF(541.0f,416.0f);
_pointfs[13] = new PointF(485.0f,416.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,178,127,0);
			_fm = FillMode.Winding;
// Winding fill mode fills every area the outline encloses, even where a path crosses itself,
// whereas Alternate would leave such overlaps empty; each shape in this method uses Winding.
_pointfs = new PointF[13];
_pointfs[0] = new PointF(430.0f,340.0f);
_pointfs[1] = new PointF(430.0f,125.0f);
_pointfs[2] = new PointF(440.0f,125.0f);
_pointfs[3] = new PointF(440.0f,111.0f);
_pointfs[4] = new PointF(423.0f,111.0f);
_pointfs[5] = new PointF(423.0f,416.0f);
_pointfs[6] = new PointF(416.0f,416.0f);
_pointfs[7] = new PointF(416.0f,104.0f);
_pointfs[8] = new PointF(447.0f,104.0f);
_pointfs[9] = new PointF(447.0f,125.0f);
_pointfs[10] = new PointF(458.0f,125.0f);
_pointfs[11] = new PointF(458.0f,340.0f);
_pointfs[12] = new PointF(430.0f,340.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,76,76,22);
			_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(347.0f,353.0f);
_pointfs[1] = new PointF(347.0f,249.0f);
_pointfs[2] = new PointF(360.0f,208.0f);
_pointfs[3] = new PointF(360.0f,166.0f);
_pointfs[4] = new PointF(388.0f,166.0f);
_pointfs[5] = new PointF(388.0f,208.0f);
_pointfs[6] = new PointF(402.0f,249.0f);
_pointfs[7] = new PointF(402.0f,353.0f);
_pointfs[8] = new PointF(347.0f,353.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,76,76,22);
			_fm = FillMode.Winding;
// Its bottom edge at y 333 lies on the step of the 14 point outline between x 513 and 541, and
// since it is drawn later its outline covers that part of the edge.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(520.0f,333.0f);
_pointfs[1] = new PointF(534.0f,333.0f);
_pointfs[2] = new PointF(534.0f,55.0f);
_pointfs[3] = new PointF(520.0f,55.0f);
_pointfs[4] = new PointF(520.0f,333.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,76,76,22);
			_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(554.0f,416.0f);
_pointfs[1] = new PointF(554.0f,55.0f);
_pointfs[2] = new PointF(568.0f,55.0f);
_pointfs[3] = new PointF(568.0f,62.0f);
_pointfs[4] = new PointF(575.0f,62.0f);
_pointfs[5] = new PointF(575.0f,28.0f);
_pointfs[6] = new PointF(582.0f,28.0f);
_pointfs[7] = new PointF(582.0f,69.0f);
_pointfs[8] = new PointF(568.0f,69.0f);
_pointfs[9] = new PointF(568.0f,416.0f);
_pointfs[10] = new PointF(554.0f,416.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,122,153,153);
			_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(153.0f,416.0f);
_pointfs[1] = new PointF(153.0f,277.0f);
_pointfs[2] = new PointF(166.0f,277.0f);
_pointfs[3] = new PointF(166.0f,416.0f);
_pointfs[4] = new PointF(153.0f,416.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,127,127,89);
			_fm = FillMode.Winding;
// The 27 wide shape drawn a few steps later spans x 236 to 263 from y 208, so it covers x 236 to
// 243 of this column wherever both exist.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(225.0f,416.0f);
_pointfs[1] = new PointF(225.0f,249.0f);
_pointfs[2] = new PointF(243.0f,249.0f);
_pointfs[3] = new PointF(243.0f,416.0f);
_pointfs[4] = new PointF(225.0f,416.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,189,204,204);
			_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(167.0f,416.0f);
_pointfs[1] = new PointF(167.0f,249.0f);
_pointfs[2] = new PointF(173.0f,246.0f);
_pointfs[3] = new PointF(187.0f,246.0f);
_pointfs[4] = new PointF(194.0f,249.0f);
_pointfs[5] = new PointF(194.0f,416.0f);
_pointfs[6] = new PointF(167.0f,416.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,178,178,155);
			_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(236.0f,416.0f);
_pointfs[1] = new PointF(236.0f,208.0f);
_pointfs[2] = new PointF(242.0f,204.0f);
_pointfs[3] = new PointF(256.0f,204.0f);
_pointfs[4] = new PointF(263.0f,208.0f);
_pointfs[5] = new PointF(263.0f,416.0f);
_pointfs[6] = new PointF(236.0f,416.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,38,58,89);
			_fm = FillMode.Winding;
// Tall column x 277 to 291, y 83 to 416; the white line drawn last at x = 284 runs down its
// middle.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(277.0f,416.0f);
_pointfs[1] = new PointF(291.0f,416.0f);
_pointfs[2] = new PointF(291.0f,83.0f);
_pointfs[3] = new PointF(277.0f,83.0f);
_pointfs[4] = new PointF(277.0f,416.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,153,102,0);
			_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(458.0f,166.0f);
_pointfs[1] = new PointF(471.0f,166.0f);
_pointfs[2] = new PointF(471.0f,340.0f);
_pointfs[3] = new PointF(458.0f,340.0f);
_pointfs[4] = new PointF(458.0f,166.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,51,51,51);
			_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(541.0f,374.0f);
_pointfs[1] = new PointF(565.0f,374.0f);
_pointfs[2] = new PointF(565.0f,402.0f);
_pointfs[3] = new PointF(541.0f,402.0f);
_pointfs[4] = new PointF(541.0f,374.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			// This and the other width 0 strips get one pixel edges, as with the inner rings.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_b.Color = Color.FromArgb(255,38,58,89);
			_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(631.0f,28.0f);
_pointfs[1] = new PointF(645.0f,28.0f);
_pointfs[2] = new PointF(645.0f,277.0f);
_pointfs[3] = new PointF(631.0f,277.0f);
_pointfs[4] = new PointF(631.0f,28.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,56,102,102);
			_fm = FillMode.Winding;
// Drawn after the narrow columns at x 153 to 263, so it hides their lower parts. For example,
// above x 153 to 166 its top edge runs at y 360, so that column stays visible only from y 277 down
// to 360.
_pointfs = new PointF[11];
_pointfs[0] = new PointF(28.0f,416.0f);
_pointfs[1] = new PointF(28.0f,374.0f);
_pointfs[2] = new PointF(97.0f,371.0f);
_pointfs[3] = new PointF(97.0f,364.0f);
_pointfs[4] = new PointF(139.0f,360.0f);
_pointfs[5] = new PointF(180.0f,360.0f);
_pointfs[6] = new PointF(222.0f,364.0f);
_pointfs[7] = new PointF(222.0f,371.0f);
_pointfs[8] = new PointF(277.0f,374.0f);
_pointfs[9] = new PointF(277.0f,416.0f);
_pointfs[10] = new PointF(28.0f,416.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			// Lines never use the brush, so its fully transparent colour here has no effect. This
			// line starts at the vertex (97,371) of the previous outline and runs to the baseline,
			// splitting that shape visually.
			_b.Color = Color.FromArgb(0,255,255,255);
			_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(97.0f,371.0f);
_pointfs[1] = new PointF(97.0f,416.0f);
g.DrawLines(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(0,255,255,255);
			_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(222.0f,371.0f);
_pointfs[1] = new PointF(222.0f,416.0f);
g.DrawLines(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,64,84,115);
			_fm = FillMode.Winding;
// Its fill covers most of the lower part of the 7 wide strip at x 416 to 423 drawn earlier. At x =
// 420 the top edge, running from (402,353) to (430,360), is near y 357.5, so the strip is hidden
// from there down to 416.
_pointfs = new PointF[9];
_pointfs[0] = new PointF(291.0f,416.0f);
_pointfs[1] = new PointF(291.0f,360.0f);
_pointfs[2] = new PointF(319.0f,353.0f);
_pointfs[3] = new PointF(402.0f,353.0f);
_pointfs[4] = new PointF(430.0f,360.0f);
_pointfs[5] = new PointF(430.0f,340.0f);
_pointfs[6] = new PointF(485.0f,340.0f);
_pointfs[7] = new PointF(485.0f,416.0f);
_pointfs[8] = new PointF(291.0f,416.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(0,255,255,255);
			_fm = FillMode.Winding;
// Runs from the vertex (700,277) of the stepped outline to its right edge at x = 749.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(700.0f,277.0f);
_pointfs[1] = new PointF(749.0f,291.0f);
g.DrawLines(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			// A hollow hook shape made as one outline that doubles back on itself, so the 7 wide
			// wall can be filled without a separate hole.
			_b.Color = Color.FromArgb(255,38,58,89);
			_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(735.0f,180.0f);
_pointfs[1] = new PointF(735.0f,125.0f);
_pointfs[2] = new PointF(717.0f,125.0f);
_pointfs[3] = new PointF(717.0f,139.0f);
_pointfs[4] = new PointF(710.0f,139.0f);
_pointfs[5] = new PointF(710.0f,118.0f);
_pointfs[6] = new PointF(742.0f,118.0f);
_pointfs[7] = new PointF(742.0f,180.0f);
_pointfs[8] = new PointF(735.0f,180.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,76,76,22);
			_fm = FillMode.Winding;
// These small blocks are drawn before the larger rings that follow; the later posts at x 949, 901,
// 818 and 755 are drawn after the rings and so lie on top of them.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(887.0f,388.0f);
_pointfs[1] = new PointF(894.0f,388.0f);
_pointfs[2] = new PointF(894.0f,416.0f);
_pointfs[3] = new PointF(887.0f,416.0f);
_pointfs[4] = new PointF(887.0f,388.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,76,76,22);
			_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(835.0f,388.0f);
_pointfs[1] = new PointF(842.0f,388.0f);
_pointfs[2] = new PointF(842.0f,416.0f);
_pointfs[3] = new PointF(835.0f,416.0f);
_pointfs[4] = new PointF(835.0f,388.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,178,178,155);
			_fm = FillMode.Winding;
// These two outer rings overlap the first ring; the 110 wide one spans x 735 to 845 and covers x
// 818 to 845 of the first where they meet, because it comes later.
g.FillEllipse(_b,887,322,82,82);
g.DrawEllipse(_p,887,322,82,82);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,178,178,155);
			_fm = FillMode.Winding;
g.FillEllipse(_b,735,294,110,110);
g.DrawEllipse(_p,735,294,110,110);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_b.Color = Color.FromArgb(255,204,204,189);
			_fm = FillMode.Winding;
g.FillEllipse(_b,890,325,72,72);
g.DrawEllipse(_p,890,325,72,72);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_b.Color = Color.FromArgb(255,204,204,189);
			_fm = FillMode.Winding;
g.FillEllipse(_b,738,298,96,96);
g.DrawEllipse(_p,738,298,96,96);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_b.Color = Color.FromArgb(255,229,229,221);
			_fm = FillMode.Winding;
g.FillEllipse(_b,892,327,60,60);
g.DrawEllipse(_p,892,327,60,60);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_b.Color = Color.FromArgb(255,229,229,221);
			_fm = FillMode.Winding;
g.FillEllipse(_b,742,301,80,80);
g.DrawEllipse(_p,742,301,80,80);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,127,127,89);
			_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(949.0f,388.0f);
_pointfs[1] = new PointF(956.0f,388.0f);
_pointfs[2] = new PointF(956.0f,416.0f);
_pointfs[3] = new PointF(949.0f,416.0f);
_pointfs[4] = new PointF(949.0f,388.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,127,127,89);
			_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(901.0f,388.0f);
_pointfs[1] = new PointF(908.0f,388.0f);
_pointfs[2] = new PointF(908.0f,416.0f);
_pointfs[3] = new PointF(901.0f,416.0f);
_pointfs[4] = new PointF(901.0f,388.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			// Overlaps the lower edge of the 110 wide ring. That ring's centre is (790,349) with
			// radius 55; at x = 820 the offset is 30, so it reaches y about 349 + sqrt(3025 − 900)
			// ≈ 395, below this post's top at 385, and the post is drawn over it.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,127,127,89);
			_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(818.0f,385.0f);
_pointfs[1] = new PointF(825.0f,385.0f);
_pointfs[2] = new PointF(825.0f,416.0f);
_pointfs[3] = new PointF(818.0f,416.0f);
_pointfs[4] = new PointF(818.0f,385.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,127,127,89);
			_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(755.0f,385.0f);
_pointfs[1] = new PointF(762.0f,385.0f);
_pointfs[2] = new PointF(762.0f,416.0f);
_pointfs[3] = new PointF(755.0f,416.0f);
_pointfs[4] = new PointF(755.0f,385.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_b.Color = Color.FromArgb(255,38,58,89);
			_fm = FillMode.Winding;
// Lies inside the stepped outline between x 565 and 749. The white strip at x 672 to 673, drawn
// later, is placed inside this one, so the two steps must stay in this order.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(666.0f,166.0f);
_pointfs[1] = new PointF(679.0f,166.0f);
_pointfs[2] = new PointF(679.0f,277.0f);
_pointfs[3] = new PointF(666.0f,277.0f);
_pointfs[4] = new PointF(666.0f,166.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_b.Color = Color.FromArgb(255,217,166,0);
			_fm = FillMode.Winding;
// The three thin bars that follow are 3 or 4 units tall and also lie inside the stepped outline,
// so they need the width 0 pen to keep a one pixel edge.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(575.0f,294.0f);
_pointfs[1] = new PointF(697.0f,294.0f);
_pointfs[2] = new PointF(697.0f,298.0f);
_pointfs[3] = new PointF(575.0f,298.0f);
_pointfs[4] = new PointF(575.0f,294.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_b.Color = Color.FromArgb(255,217,166,0);
			_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(575.0f,312.0f);
_pointfs[1] = new PointF(624.0f,312.0f);
_pointfs[2] = new PointF(624.0f,315.0f);
_pointfs[3] = new PointF(575.0f,315.0f);
_pointfs[4] = new PointF(575.0f,312.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_b.Color = Color.FromArgb(255,217,166,0);
			_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(606.0f,350.0f);
_pointfs[1] = new PointF(697.0f,350.0f);
_pointfs[2] = new PointF(697.0f,353.0f);
_pointfs[3] = new PointF(606.0f,353.0f);
_pointfs[4] = new PointF(606.0f,350.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			// White pens from here on draw lines over the shapes filled earlier. At y 346 and 353
			// these lie inside the lower polygon spanning x 291 to 485, whose top is y 340 there.
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_b.Color = Color.FromArgb(0,255,255,255);
			_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(437.0f,346.0f);
_pointfs[1] = new PointF(478.0f,346.0f);
g.DrawLines(_p,_pointfs);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_b.Color = Color.FromArgb(0,255,255,255);
			_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(478.0f,353.0f);
_pointfs[1] = new PointF(437.0f,353.0f);
g.DrawLines(_p,_pointfs);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_b.Color = Color.FromArgb(0,255,255,255);
			_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(308.0f,405.0f);
_pointfs[1] = new PointF(464.0f,405.0f);
g.DrawLines(_p,_pointfs);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_b.Color = Color.FromArgb(0,255,255,255);
			_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(308.0f,399.0f);
_pointfs[1] = new PointF(464.0f,399.0f);
g.DrawLines(_p,_pointfs);
			// Drawn right to left from x 208 to 152. The direction makes no difference with a
			// solid pen, and the line lies inside the lower outline spanning x 28 to 277.
			_p.Color = Color.FromArgb(255,255,204,0);
			_p.Width = 2;
			_b.Color = Color.FromArgb(0,255,255,255);
			_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(208.0f,405.0f);
_pointfs[1] = new PointF(152.0f,405.0f);
g.DrawLines(_p,_pointfs);
			// Uses an opaque white fill and a width 2 white outline, so the one unit wide strip
			// shows about three units wide on top of the dark column beneath it.
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,255,255,255);
			_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(672.0f,166.0f);
_pointfs[1] = new PointF(673.0f,166.0f);
_pointfs[2] = new PointF(673.0f,277.0f);
_pointfs[3] = new PointF(672.0f,277.0f);
_pointfs[4] = new PointF(672.0f,166.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_b.Color = Color.FromArgb(255,255,255,255);
			_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(637.0f,28.0f);
_pointfs[1] = new PointF(639.0f,28.0f);
_pointfs[2] = new PointF(639.0f,277.0f);
_pointfs[3] = new PointF(637.0f,277.0f);
_pointfs[4] = new PointF(637.0f,28.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			// Drawn last, so it stays on top of the 277 to 291 column it runs through.
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_b.Color = Color.FromArgb(0,255,255,255);
			_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(284.0f,87.0f);
_pointfs[1] = new PointF(284.0f,412.0f);
g.DrawLines(_p,_pointfs);
// Clears any world transform left on g, so drawing done after Paint starts from the identity
// transform. Any transform a caller wants for this picture has to be applied again before each
// call.
g.ResetTransform();
		}
		// Overrided
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Like PaintAlter above, this override has an empty body and leaves g unchanged, including
		/// its transform.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
	}
}
