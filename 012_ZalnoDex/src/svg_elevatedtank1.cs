/*
 * Draws a fixed grey-shaded picture with GDI+ inside a 373 by 530 coordinate space: a tall
 * vertical column topped by a wide ellipse, with dark bands across both, thin accent strokes and
 * short marks above the ellipse. Paint runs a long, fixed sequence of steps. Each step sets the
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then fills and/or outlines
 * one shape, so every step depends on those shared fields being set just before it. The order of
 * the steps is the layering: later shapes paint over earlier ones, so the ellipse hides the top of
 * the column and the bands sit on top of both. The constructor records the size that all these
 * coordinates fit in, and the other two overrides draw nothing.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose whole picture is hard-coded as literal coordinates and colours inside
	/// Paint, so reshaping it means editing those numbers directly.
	/// </summary>
	public class svg_elevatedtank1 : SVG
	{
		/// <summary>
		/// Each step reuses the same _b and _p objects and only changes their Color and Width.
		/// After Paint returns they keep the last values set: a black 2-wide pen and a fully
		/// transparent brush.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
// First of five stacked rectangles that share the left edge x=140 and the span y=144..515. They
// are drawn from widest to narrowest in lighter and lighter greys: 140..234 in grey 76, then
// 140..228 in 102, which leaves the strip 228..234 dark. The right edges 216, 204 and 193 then
// leave strips of 102, 153 and 178, so the column darkens toward its right side.
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
// A pen width of 0 in GDI+ draws the thinnest possible line, one device pixel, whatever transform
// is active.
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Five points, with the last repeating the first. FillPolygon and DrawPolygon close the shape on
// their own, but the repeat matters wherever the same kind of array goes to DrawLines, which does
// not close it.
_pointfs = new PointF[5];
_pointfs[0].X = (float)140;_pointfs[0].Y = (float)144;
_pointfs[1].X = (float)234;_pointfs[1].Y = (float)144;
_pointfs[2].X = (float)234;_pointfs[2].Y = (float)515;
_pointfs[3].X = (float)140;_pointfs[3].Y = (float)515;
_pointfs[4].X = (float)140;_pointfs[4].Y = (float)144;
// Fill first and then outline, so the hairline border stays visible on top of its own fill.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = (float)140;_pointfs[0].Y = (float)144;
_pointfs[1].X = (float)228;_pointfs[1].Y = (float)144;
_pointfs[2].X = (float)228;_pointfs[2].Y = (float)515;
_pointfs[3].X = (float)140;_pointfs[3].Y = (float)515;
_pointfs[4].X = (float)140;_pointfs[4].Y = (float)144;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = (float)140;_pointfs[0].Y = (float)144;
_pointfs[1].X = (float)216;_pointfs[1].Y = (float)144;
_pointfs[2].X = (float)216;_pointfs[2].Y = (float)515;
_pointfs[3].X = (float)140;_pointfs[3].Y = (float)515;
_pointfs[4].X = (float)140;_pointfs[4].Y = (float)144;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = (float)140;_pointfs[0].Y = (float)144;
_pointfs[1].X = (float)204;_pointfs[1].Y = (float)144;
_pointfs[2].X = (float)204;_pointfs[2].Y = (float)515;
_pointfs[3].X = (float)140;_pointfs[3].Y = (float)515;
_pointfs[4].X = (float)140;_pointfs[4].Y = (float)144;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = (float)140;_pointfs[0].Y = (float)144;
_pointfs[1].X = (float)193;_pointfs[1].Y = (float)144;
_pointfs[2].X = (float)193;_pointfs[2].Y = (float)515;
_pointfs[3].X = (float)140;_pointfs[3].Y = (float)515;
_pointfs[4].X = (float)140;_pointfs[4].Y = (float)144;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A 6-wide strip at x 140..146 in grey 178, painted over the grey-204 fill, so the column's left
// edge is also darker than its middle.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = (float)140;_pointfs[0].Y = (float)144;
_pointfs[1].X = (float)146;_pointfs[1].Y = (float)144;
_pointfs[2].X = (float)146;_pointfs[2].Y = (float)515;
_pointfs[3].X = (float)140;_pointfs[3].Y = (float)515;
_pointfs[4].X = (float)140;_pointfs[4].Y = (float)144;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A white strip at x 152..175 over the full column height, placed inside the grey-204 area.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = (float)152;_pointfs[0].Y = (float)144;
_pointfs[1].X = (float)175;_pointfs[1].Y = (float)144;
_pointfs[2].X = (float)175;_pointfs[2].Y = (float)515;
_pointfs[3].X = (float)152;_pointfs[3].Y = (float)515;
_pointfs[4].X = (float)152;_pointfs[4].Y = (float)144;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The brush alpha is 0 and only DrawLines is called, so this step adds just a 2-wide black outline
// around the full 140..234 by 144..515 rectangle, on top of all the strips. The fifth point, equal
// to the first, is what makes the fourth side appear.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = (float)140;_pointfs[0].Y = (float)144;
_pointfs[1].X = (float)234;_pointfs[1].Y = (float)144;
_pointfs[2].X = (float)234;_pointfs[2].Y = (float)515;
_pointfs[3].X = (float)140;_pointfs[3].Y = (float)515;
_pointfs[4].X = (float)140;_pointfs[4].Y = (float)144;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
// Five short horizontal strokes in grey 102, each two points long, at y 390, 398, 417, 468 and
// 488, spread over x 174..230 across the lower column.
_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)214;_pointfs[0].Y = (float)390;
_pointfs[1].X = (float)187;_pointfs[1].Y = (float)390;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)198;_pointfs[0].Y = (float)398;
_pointfs[1].X = (float)174;_pointfs[1].Y = (float)398;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)226;_pointfs[0].Y = (float)417;
_pointfs[1].X = (float)194;_pointfs[1].Y = (float)417;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)175;_pointfs[0].Y = (float)488;
_pointfs[1].X = (float)206;_pointfs[1].Y = (float)488;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)191;_pointfs[0].Y = (float)468;
_pointfs[1].X = (float)230;_pointfs[1].Y = (float)468;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
// A light vertical line at x=159 from y=253 down to the column bottom at 515. It starts just below
// the band drawn later at y 242..250.
_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)159;_pointfs[0].Y = (float)253;
_pointfs[1].X = (float)159;_pointfs[1].Y = (float)515;
g.DrawLines(_p,_pointfs);
// Seven ellipses in order of shrinking size and lightening grey (76 up to 229), each later one
// covering the middle of the one before. Their boxes shrink more from the right and bottom than
// from the top-left. The first spans x 15..357 and y 19..245, the last x 43..285 and y 37..197:
// the left edge moves 28 but the right 72, and the top 18 but the bottom 48. So the dark rims are
// thicker at the lower right, and the outer ellipse covers the top of the column it is drawn
// after.
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,15,19,342,226);
g.DrawEllipse(_p,15,19,342,226);
_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,18,21,334,220);
g.DrawEllipse(_p,18,21,334,220);
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,18,21,328,216);
g.DrawEllipse(_p,18,21,328,216);
_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,21,23,316,208);
g.DrawEllipse(_p,21,23,316,208);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,27,27,294,194);
g.DrawEllipse(_p,27,27,294,194);
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,33,31,272,180);
g.DrawEllipse(_p,33,31,272,180);
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,43,37,242,160);
g.DrawEllipse(_p,43,37,242,160);
// Repeats the outermost ellipse box with a zero-alpha brush and a 2-wide black pen, so the fill
// leaves nothing visible and only a heavier outline is added around all the shaded ellipses.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,15,19,342,226);
g.DrawEllipse(_p,15,19,342,226);
// A band at x 132..241 and y 503..511, 8 units wider than the column on the left (140) and 7 on
// the right (234), ending 4 units above the column bottom at 515. The second rectangle repaints
// its top half, 503..507, in grey 127 and leaves 507..511 in the darker 51.
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = (float)132;_pointfs[0].Y = (float)503;
_pointfs[1].X = (float)241;_pointfs[1].Y = (float)503;
_pointfs[2].X = (float)241;_pointfs[2].Y = (float)511;
_pointfs[3].X = (float)132;_pointfs[3].Y = (float)511;
_pointfs[4].X = (float)132;_pointfs[4].Y = (float)503;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = (float)132;_pointfs[0].Y = (float)503;
_pointfs[1].X = (float)241;_pointfs[1].Y = (float)503;
_pointfs[2].X = (float)241;_pointfs[2].Y = (float)507;
_pointfs[3].X = (float)132;_pointfs[3].Y = (float)507;
_pointfs[4].X = (float)132;_pointfs[4].Y = (float)503;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Two light strokes across the column at y 296 and 324. The first spans x 148..198 and so crosses
// the vertical line at x=159 drawn earlier.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)148;_pointfs[0].Y = (float)296;
_pointfs[1].X = (float)198;_pointfs[1].Y = (float)296;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)163;_pointfs[0].Y = (float)324;
_pointfs[1].X = (float)210;_pointfs[1].Y = (float)324;
g.DrawLines(_p,_pointfs);
// Two outline-only ellipses that share the outer ellipse's vertical span, y 19..245, and its
// horizontal centre: 67 + 238/2 = 186 and 138 + 98/2 = 187, against 15 + 342/2 = 186. So they draw
// narrower curves centred inside the outer rim.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,67,19,238,226);
g.DrawEllipse(_p,67,19,238,226);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,138,19,98,226);
g.DrawEllipse(_p,138,19,98,226);
// Six light horizontal strokes over the ellipse at y 134, 114, 77, 61, 154 and 195. Four are 163
// units long, the one at y 77 is 70 and the one at y 195 is 132.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)42;_pointfs[0].Y = (float)134;
_pointfs[1].X = (float)205;_pointfs[1].Y = (float)134;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)76;_pointfs[0].Y = (float)114;
_pointfs[1].X = (float)239;_pointfs[1].Y = (float)114;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)61;_pointfs[0].Y = (float)77;
_pointfs[1].X = (float)131;_pointfs[1].Y = (float)77;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)116;_pointfs[0].Y = (float)61;
_pointfs[1].X = (float)279;_pointfs[1].Y = (float)61;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)159;_pointfs[0].Y = (float)154;
_pointfs[1].X = (float)322;_pointfs[1].Y = (float)154;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)76;_pointfs[0].Y = (float)195;
_pointfs[1].X = (float)208;_pointfs[1].Y = (float)195;
g.DrawLines(_p,_pointfs);
// The same two-tone band as at the bottom, now at y 242..250. It is drawn after the ellipses, so
// it covers the lower edge of the outer ellipse, whose box ends at y=245, where the ellipse meets
// the column.
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = (float)132;_pointfs[0].Y = (float)242;
_pointfs[1].X = (float)241;_pointfs[1].Y = (float)242;
_pointfs[2].X = (float)241;_pointfs[2].Y = (float)250;
_pointfs[3].X = (float)132;_pointfs[3].Y = (float)250;
_pointfs[4].X = (float)132;_pointfs[4].Y = (float)242;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = (float)132;_pointfs[0].Y = (float)242;
_pointfs[1].X = (float)241;_pointfs[1].Y = (float)242;
_pointfs[2].X = (float)241;_pointfs[2].Y = (float)246;
_pointfs[3].X = (float)132;_pointfs[3].Y = (float)246;
_pointfs[4].X = (float)132;_pointfs[4].Y = (float)242;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Four 6-unit vertical marks at x 171, 181, 192 and 202 run from y=21 up to y=15, crossing the
// outer ellipse's top at y=19. They are followed by two 39-unit horizontal lines at y 16 and 18
// spanning x 167..206, which join the marks above the ellipse.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)192;_pointfs[0].Y = (float)21;
_pointfs[1].X = (float)192;_pointfs[1].Y = (float)15;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)181;_pointfs[0].Y = (float)21;
_pointfs[1].X = (float)181;_pointfs[1].Y = (float)15;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)202;_pointfs[0].Y = (float)21;
_pointfs[1].X = (float)202;_pointfs[1].Y = (float)15;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)171;_pointfs[0].Y = (float)21;
_pointfs[1].X = (float)171;_pointfs[1].Y = (float)15;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)167;_pointfs[0].Y = (float)16;
_pointfs[1].X = (float)206;_pointfs[1].Y = (float)16;
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = (float)167;_pointfs[0].Y = (float)18;
_pointfs[1].X = (float)206;_pointfs[1].Y = (float)18;
g.DrawLines(_p,_pointfs);
// ResetTransform sets the world transform of g back to identity. Any transform in effect on g when
// Paint was entered is then gone for whatever draws next with the same Graphics.
g.ResetTransform();
		}// paint

		// alter appearance, for animation
		public override void PaintAlter(Graphics g)
		{
		}//paintalter

        /// <summary>
        /// Empty override: draws nothing.
        /// </summary>
        public  override  void PaintSpecial(Graphics g)
        {
         }
        /// <summary>
        /// Sets the sizes before any painting. 373 by 530 encloses every coordinate Paint uses; the
        /// largest are x=357 at the outer ellipse's right edge and y=515 at the column bottom.
        /// </summary>
        public svg_elevatedtank1()
        {
            _originalsize.Width = 373f;
            _originalsize.Height = 530f;
            // The display size starts equal to the original size, giving a 1:1 ratio between the
            // two until _displaysize is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }// class
}//namespace
