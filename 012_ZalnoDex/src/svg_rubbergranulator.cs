/*
 * Paints one fixed vector picture onto a GDI+ Graphics at hard-coded coordinates inside a 999 by
 * 920 area, and uses nothing but the Graphics it is given. Paint works through a long run of shape
 * blocks. Each block loads the inherited brush _b, pen _p, fill mode _fm and point array _pointfs,
 * then either fills and outlines a closed polygon or strokes an open polyline. Those four fields
 * are shared scratch state, so every block sets all of them again rather than relying on what the
 * block before left behind. Draw order is the layering: a later shape covers any earlier shape it
 * overlaps, while the constructor only records the picture's size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using ZalnoDex;
namespace ZalnoDex
{
		/// <summary>
		/// Most of the layout is mirror-symmetric about x = 499, where a point at x pairs with 998
		/// - x, so 28 pairs with 970, 87 with 911, 126 with 872 and 165 with 833. Exceptions in the
		/// code: the two upper disc shapes are centred at 344 and 659, which do not pair exactly,
		/// and the two vertical lines at x 48 and 67 near the end of Paint have no right-hand
		/// counterpart.
		/// </summary>
		public class svg_rubbergranulator : SVG
		{

				/// <summary>
				/// Draws the whole picture in one pass, back to front. Closed shapes call
				/// FillPolygon and then DrawPolygon with the same points, so the outline is stroked
				/// over the fill's edge. Open strokes use DrawLines, which never closes the path
				/// and takes no brush, so the transparent brush colours set before those calls have
				/// no visible effect. GDI+ draws a pen of width 0 as a one-pixel line whatever the
				/// transform, while width 2 scales with it. No outline here crosses itself, so
				/// FillMode.Winding fills the same area Alternate would.
				/// </summary>
				public override void Paint(Graphics g)
				{

					// Outer grey band across the middle, x 87 to 911 and y 351 to 450, outlined by
					// a 2-wide black pen. The fifth point repeats the first. FillPolygon and
					// DrawPolygon already close the shape, so that vertex only adds a zero-length
					// edge; the same closing duplicate appears in every closed block below.
					_b.Color = System.Drawing.Color.FromArgb(255,166 ,166 ,166);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = 2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)87.0, (float)351.0);
					_pointfs[1] = new System.Drawing.PointF((float)911.0, (float)351.0);
					_pointfs[2] = new System.Drawing.PointF((float)911.0, (float)450.0);
					_pointfs[3] = new System.Drawing.PointF((float)87.0, (float)450.0);
					_pointfs[4] = new System.Drawing.PointF((float)87.0, (float)351.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Second, lighter stripe inside the band, y 365 to 436 over the same x range.
					// It is inset 14 from the band's top (365 - 351) and 14 from its bottom (450 -
					// 436), so both share the centre line y 400.5.
					_b.Color = System.Drawing.Color.FromArgb(255,204 ,204 ,204);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)87.0, (float)365.0);
					_pointfs[1] = new System.Drawing.PointF((float)911.0, (float)365.0);
					_pointfs[2] = new System.Drawing.PointF((float)911.0, (float)436.0);
					_pointfs[3] = new System.Drawing.PointF((float)87.0, (float)436.0);
					_pointfs[4] = new System.Drawing.PointF((float)87.0, (float)365.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Lightest and innermost stripe, y 391 to 410, again centred on 400.5. The
					// three fills get lighter inward (166, 204, then 242 per channel) and must
					// keep this order, because drawing a wider stripe after a narrower one would
					// paint it over.
					_b.Color = System.Drawing.Color.FromArgb(255,242 ,242 ,242);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)87.0, (float)391.0);
					_pointfs[1] = new System.Drawing.PointF((float)911.0, (float)391.0);
					_pointfs[2] = new System.Drawing.PointF((float)911.0, (float)410.0);
					_pointfs[3] = new System.Drawing.PointF((float)87.0, (float)410.0);
					_pointfs[4] = new System.Drawing.PointF((float)87.0, (float)391.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Right column, x 911 to 970 and y 146 to 656, in the darkest blue. It is the
					// outer one of seven nested rectangles on this side. Each later rectangle is
					// shorter and lighter and centred near y 401, so together they give stepped
					// shading toward the middle of the column.
					_b.Color = System.Drawing.Color.FromArgb(255,43 ,43 ,127);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)911.0, (float)146.0);
					_pointfs[1] = new System.Drawing.PointF((float)970.0, (float)146.0);
					_pointfs[2] = new System.Drawing.PointF((float)970.0, (float)656.0);
					_pointfs[3] = new System.Drawing.PointF((float)911.0, (float)656.0);
					_pointfs[4] = new System.Drawing.PointF((float)911.0, (float)146.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Left counterpart of the column above: mirroring with 998 - x turns 911 and
					// 970 into 87 and 28. Each level of the shading is drawn as such a
					// right-then-left pair in one colour before the next level starts.
					_b.Color = System.Drawing.Color.FromArgb(255,43 ,43 ,127);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)28.0, (float)146.0);
					_pointfs[1] = new System.Drawing.PointF((float)87.0, (float)146.0);
					_pointfs[2] = new System.Drawing.PointF((float)87.0, (float)656.0);
					_pointfs[3] = new System.Drawing.PointF((float)28.0, (float)656.0);
					_pointfs[4] = new System.Drawing.PointF((float)28.0, (float)146.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Second shading level, inset from the outer column by 35 at the top (181 -
					// 146) and 36 at the bottom (656 - 620). Its fill spans the full column width,
					// so it covers the side edges of the outer column's outline. The 2-wide column
					// outlines stroked again near the end of Paint restore those edges.
					_b.Color = System.Drawing.Color.FromArgb(255,64 ,64 ,148);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)911.0, (float)181.0);
					_pointfs[1] = new System.Drawing.PointF((float)970.0, (float)181.0);
					_pointfs[2] = new System.Drawing.PointF((float)970.0, (float)620.0);
					_pointfs[3] = new System.Drawing.PointF((float)911.0, (float)620.0);
					_pointfs[4] = new System.Drawing.PointF((float)911.0, (float)181.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,64 ,64 ,148);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)28.0, (float)181.0);
					_pointfs[1] = new System.Drawing.PointF((float)87.0, (float)181.0);
					_pointfs[2] = new System.Drawing.PointF((float)87.0, (float)620.0);
					_pointfs[3] = new System.Drawing.PointF((float)28.0, (float)620.0);
					_pointfs[4] = new System.Drawing.PointF((float)28.0, (float)181.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Third level, y 217 to 584. The vertical spans shrink level by level: 510,
					// 439, 367, then 333, 303, 205 and 79 for the levels that follow. Meanwhile
					// the colour climbs from 43/43/127 toward 171/171/255.
					_b.Color = System.Drawing.Color.FromArgb(255,87 ,87 ,171);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)911.0, (float)217.0);
					_pointfs[1] = new System.Drawing.PointF((float)970.0, (float)217.0);
					_pointfs[2] = new System.Drawing.PointF((float)970.0, (float)584.0);
					_pointfs[3] = new System.Drawing.PointF((float)911.0, (float)584.0);
					_pointfs[4] = new System.Drawing.PointF((float)911.0, (float)217.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,87 ,87 ,171);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)28.0, (float)217.0);
					_pointfs[1] = new System.Drawing.PointF((float)87.0, (float)217.0);
					_pointfs[2] = new System.Drawing.PointF((float)87.0, (float)584.0);
					_pointfs[3] = new System.Drawing.PointF((float)28.0, (float)584.0);
					_pointfs[4] = new System.Drawing.PointF((float)28.0, (float)217.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,107 ,107 ,191);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)911.0, (float)234.0);
					_pointfs[1] = new System.Drawing.PointF((float)970.0, (float)234.0);
					_pointfs[2] = new System.Drawing.PointF((float)970.0, (float)567.0);
					_pointfs[3] = new System.Drawing.PointF((float)911.0, (float)567.0);
					_pointfs[4] = new System.Drawing.PointF((float)911.0, (float)234.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,107 ,107 ,191);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)28.0, (float)234.0);
					_pointfs[1] = new System.Drawing.PointF((float)87.0, (float)234.0);
					_pointfs[2] = new System.Drawing.PointF((float)87.0, (float)567.0);
					_pointfs[3] = new System.Drawing.PointF((float)28.0, (float)567.0);
					_pointfs[4] = new System.Drawing.PointF((float)28.0, (float)234.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,128 ,128 ,212);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)911.0, (float)249.0);
					_pointfs[1] = new System.Drawing.PointF((float)970.0, (float)249.0);
					_pointfs[2] = new System.Drawing.PointF((float)970.0, (float)552.0);
					_pointfs[3] = new System.Drawing.PointF((float)911.0, (float)552.0);
					_pointfs[4] = new System.Drawing.PointF((float)911.0, (float)249.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,128 ,128 ,212);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)28.0, (float)249.0);
					_pointfs[1] = new System.Drawing.PointF((float)87.0, (float)249.0);
					_pointfs[2] = new System.Drawing.PointF((float)87.0, (float)552.0);
					_pointfs[3] = new System.Drawing.PointF((float)28.0, (float)552.0);
					_pointfs[4] = new System.Drawing.PointF((float)28.0, (float)249.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,151 ,151 ,235);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)911.0, (float)298.0);
					_pointfs[1] = new System.Drawing.PointF((float)970.0, (float)298.0);
					_pointfs[2] = new System.Drawing.PointF((float)970.0, (float)503.0);
					_pointfs[3] = new System.Drawing.PointF((float)911.0, (float)503.0);
					_pointfs[4] = new System.Drawing.PointF((float)911.0, (float)298.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,151 ,151 ,235);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)28.0, (float)298.0);
					_pointfs[1] = new System.Drawing.PointF((float)87.0, (float)298.0);
					_pointfs[2] = new System.Drawing.PointF((float)87.0, (float)503.0);
					_pointfs[3] = new System.Drawing.PointF((float)28.0, (float)503.0);
					_pointfs[4] = new System.Drawing.PointF((float)28.0, (float)298.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Innermost and lightest level, y 361 to 440. It lies inside the band's
					// vertical range of 351 to 450, so each column's brightest shade sits level
					// with the band's stripes. It is also drawn last of the column fills, which
					// keeps it visible on top of the six larger levels.
					_b.Color = System.Drawing.Color.FromArgb(255,171 ,171 ,255);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)911.0, (float)361.0);
					_pointfs[1] = new System.Drawing.PointF((float)970.0, (float)361.0);
					_pointfs[2] = new System.Drawing.PointF((float)970.0, (float)440.0);
					_pointfs[3] = new System.Drawing.PointF((float)911.0, (float)440.0);
					_pointfs[4] = new System.Drawing.PointF((float)911.0, (float)361.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,171 ,171 ,255);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)28.0, (float)361.0);
					_pointfs[1] = new System.Drawing.PointF((float)87.0, (float)361.0);
					_pointfs[2] = new System.Drawing.PointF((float)87.0, (float)440.0);
					_pointfs[3] = new System.Drawing.PointF((float)28.0, (float)440.0);
					_pointfs[4] = new System.Drawing.PointF((float)28.0, (float)361.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Trapezoid above the body. Its bottom edge is at y 146 from x 165 to 833 and
					// its top edge at y 47 from 224 to 774, so each side slants 59 px inward over
					// 99 px of height. The vertices run bottom-left, top-left, top-right,
					// bottom-right, then back to the start, and the colour matches the outermost
					// column rectangles.
					_b.Color = System.Drawing.Color.FromArgb(255,43 ,43 ,127);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)165.0, (float)146.0);
					_pointfs[1] = new System.Drawing.PointF((float)224.0, (float)47.0);
					_pointfs[2] = new System.Drawing.PointF((float)774.0, (float)47.0);
					_pointfs[3] = new System.Drawing.PointF((float)833.0, (float)146.0);
					_pointfs[4] = new System.Drawing.PointF((float)165.0, (float)146.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Three 20-wide vertical strips, 244 to 264, 734 to 754 and 489 to 509, run
					// the full trapezoid height from y 47 to 146 and are painted over it. The
					// middle strip is centred on the mirror axis x 499, and the outer two mirror
					// each other (998 - 264 = 734).
					_b.Color = System.Drawing.Color.FromArgb(255,120 ,120 ,204);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)244.0, (float)146.0);
					_pointfs[1] = new System.Drawing.PointF((float)244.0, (float)47.0);
					_pointfs[2] = new System.Drawing.PointF((float)264.0, (float)47.0);
					_pointfs[3] = new System.Drawing.PointF((float)264.0, (float)146.0);
					_pointfs[4] = new System.Drawing.PointF((float)244.0, (float)146.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,120 ,120 ,204);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)734.0, (float)146.0);
					_pointfs[1] = new System.Drawing.PointF((float)734.0, (float)47.0);
					_pointfs[2] = new System.Drawing.PointF((float)754.0, (float)47.0);
					_pointfs[3] = new System.Drawing.PointF((float)754.0, (float)146.0);
					_pointfs[4] = new System.Drawing.PointF((float)734.0, (float)146.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,120 ,120 ,204);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)489.0, (float)146.0);
					_pointfs[1] = new System.Drawing.PointF((float)489.0, (float)47.0);
					_pointfs[2] = new System.Drawing.PointF((float)509.0, (float)47.0);
					_pointfs[3] = new System.Drawing.PointF((float)509.0, (float)146.0);
					_pointfs[4] = new System.Drawing.PointF((float)489.0, (float)146.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Bar on top of the trapezoid, y 28 to 47, from x 205 to 794. It overhangs the
					// trapezoid's top edge (224 to 774) by 19 px on each side, and its 2-wide
					// outline is drawn after the strips, so the strips do not cover it where they
					// meet at y 47.
					_b.Color = System.Drawing.Color.FromArgb(255,69 ,69 ,153);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)205.0, (float)47.0);
					_pointfs[1] = new System.Drawing.PointF((float)205.0, (float)28.0);
					_pointfs[2] = new System.Drawing.PointF((float)794.0, (float)28.0);
					_pointfs[3] = new System.Drawing.PointF((float)794.0, (float)47.0);
					_pointfs[4] = new System.Drawing.PointF((float)205.0, (float)47.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Main body outline in thirteen points. Walking them: (67,892) up to (67,872),
					// right to (165,872), up to (165,538), out to (126,538), up to (126,146),
					// across to (872,146), then the mirror of those steps down to (931,892) and
					// back along y 892. The result is a block 126 to 872 wide above y 538, 165 to
					// 833 wide below it, and a foot strip 67 to 931 wide between y 872 and 892.
					_b.Color = System.Drawing.Color.FromArgb(255,69 ,69 ,153);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[13];
					_pointfs[0] = new System.Drawing.PointF((float)67.0, (float)892.0);
					_pointfs[1] = new System.Drawing.PointF((float)67.0, (float)872.0);
					_pointfs[2] = new System.Drawing.PointF((float)165.0, (float)872.0);
					_pointfs[3] = new System.Drawing.PointF((float)165.0, (float)538.0);
					_pointfs[4] = new System.Drawing.PointF((float)126.0, (float)538.0);
					_pointfs[5] = new System.Drawing.PointF((float)126.0, (float)146.0);
					_pointfs[6] = new System.Drawing.PointF((float)872.0, (float)146.0);
					_pointfs[7] = new System.Drawing.PointF((float)872.0, (float)538.0);
					_pointfs[8] = new System.Drawing.PointF((float)833.0, (float)538.0);
					_pointfs[9] = new System.Drawing.PointF((float)833.0, (float)872.0);
					_pointfs[10] = new System.Drawing.PointF((float)931.0, (float)872.0);
					_pointfs[11] = new System.Drawing.PointF((float)931.0, (float)892.0);
					_pointfs[12] = new System.Drawing.PointF((float)67.0, (float)892.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Open light-blue polyline, running up the left side from (205,872) to
					// (205,224) and then right to (794,224). Together with the later black
					// vertical line at x 794, from y 872 to 224, it frames an inner rectangle on
					// the body.
					_b.Color = System.Drawing.Color.FromArgb(0,255 ,255 ,255);
					_p.Color = System.Drawing.Color.FromArgb(255,120 ,120 ,204);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[3];
					_pointfs[0] = new System.Drawing.PointF((float)205.0, (float)872.0);
					_pointfs[1] = new System.Drawing.PointF((float)205.0, (float)224.0);
					_pointfs[2] = new System.Drawing.PointF((float)794.0, (float)224.0);
					g.DrawLines(this._p, _pointfs);
					// Horizontal light-blue line at y 406 from x 244 to 755, just below the black
					// line at y 396 drawn next. Both run between the small squares drawn later,
					// whose inner edges are at x 244 and 754.
					_b.Color = System.Drawing.Color.FromArgb(0,255 ,255 ,255);
					_p.Color = System.Drawing.Color.FromArgb(255,120 ,120 ,204);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new System.Drawing.PointF((float)244.0, (float)406.0);
					_pointfs[1] = new System.Drawing.PointF((float)755.0, (float)406.0);
					g.DrawLines(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(0,255 ,255 ,255);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new System.Drawing.PointF((float)244.0, (float)396.0);
					_pointfs[1] = new System.Drawing.PointF((float)754.0, (float)396.0);
					g.DrawLines(this._p, _pointfs);
					// Stepped black line from the body's shoulder corner (165,538). It goes up 59
					// to y 479, right 40 to x 205, up 59 to y 420, then right 39 to x 244, ending
					// level with where the horizontal lines start. The next block repeats the
					// pattern on the right, from (833,538) to (754,420).
					_b.Color = System.Drawing.Color.FromArgb(0,255 ,255 ,255);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)165.0, (float)538.0);
					_pointfs[1] = new System.Drawing.PointF((float)165.0, (float)479.0);
					_pointfs[2] = new System.Drawing.PointF((float)205.0, (float)479.0);
					_pointfs[3] = new System.Drawing.PointF((float)205.0, (float)420.0);
					_pointfs[4] = new System.Drawing.PointF((float)244.0, (float)420.0);
					g.DrawLines(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(0,255 ,255 ,255);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)833.0, (float)538.0);
					_pointfs[1] = new System.Drawing.PointF((float)833.0, (float)479.0);
					_pointfs[2] = new System.Drawing.PointF((float)794.0, (float)479.0);
					_pointfs[3] = new System.Drawing.PointF((float)794.0, (float)420.0);
					_pointfs[4] = new System.Drawing.PointF((float)754.0, (float)420.0);
					g.DrawLines(this._p, _pointfs);
					// Right-hand side of the inner frame, x 794 from y 872 up to 224, which meets
					// the end of the earlier open polyline at (794,224).
					_b.Color = System.Drawing.Color.FromArgb(0,255 ,255 ,255);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new System.Drawing.PointF((float)794.0, (float)872.0);
					_pointfs[1] = new System.Drawing.PointF((float)794.0, (float)224.0);
					g.DrawLines(this._p, _pointfs);
					// First of four filled squares, 39 to 40 px on a side. Each one sits on one
					// horizontal tread of a stepped line, with its bottom edge on that tread; this
					// one covers x 794 to 833 and y 440 to 479 above the tread at y 479. The
					// squares are drawn after the lines, so each fill covers the part of its
					// tread's 2-wide stroke that lies inside the square.
					_b.Color = System.Drawing.Color.FromArgb(255,120 ,120 ,204);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)794.0, (float)440.0);
					_pointfs[1] = new System.Drawing.PointF((float)833.0, (float)440.0);
					_pointfs[2] = new System.Drawing.PointF((float)833.0, (float)479.0);
					_pointfs[3] = new System.Drawing.PointF((float)794.0, (float)479.0);
					_pointfs[4] = new System.Drawing.PointF((float)794.0, (float)440.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,120 ,120 ,204);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)754.0, (float)381.0);
					_pointfs[1] = new System.Drawing.PointF((float)794.0, (float)381.0);
					_pointfs[2] = new System.Drawing.PointF((float)794.0, (float)420.0);
					_pointfs[3] = new System.Drawing.PointF((float)754.0, (float)420.0);
					_pointfs[4] = new System.Drawing.PointF((float)754.0, (float)381.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,120 ,120 ,204);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)205.0, (float)381.0);
					_pointfs[1] = new System.Drawing.PointF((float)244.0, (float)381.0);
					_pointfs[2] = new System.Drawing.PointF((float)244.0, (float)420.0);
					_pointfs[3] = new System.Drawing.PointF((float)205.0, (float)420.0);
					_pointfs[4] = new System.Drawing.PointF((float)205.0, (float)381.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,120 ,120 ,204);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)165.0, (float)440.0);
					_pointfs[1] = new System.Drawing.PointF((float)205.0, (float)440.0);
					_pointfs[2] = new System.Drawing.PointF((float)205.0, (float)479.0);
					_pointfs[3] = new System.Drawing.PointF((float)165.0, (float)479.0);
					_pointfs[4] = new System.Drawing.PointF((float)165.0, (float)440.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Strokes the right column's outline again in 2-wide black, over the shading
					// levels whose fills covered its sides. DrawLines does not close a path by
					// itself, so the fifth point repeats the first to get the fourth side. The
					// block after it does the same for the left column.
					_b.Color = System.Drawing.Color.FromArgb(0,255 ,255 ,255);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)911.0, (float)146.0);
					_pointfs[1] = new System.Drawing.PointF((float)970.0, (float)146.0);
					_pointfs[2] = new System.Drawing.PointF((float)970.0, (float)656.0);
					_pointfs[3] = new System.Drawing.PointF((float)911.0, (float)656.0);
					_pointfs[4] = new System.Drawing.PointF((float)911.0, (float)146.0);
					g.DrawLines(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(0,255 ,255 ,255);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)28.0, (float)146.0);
					_pointfs[1] = new System.Drawing.PointF((float)87.0, (float)146.0);
					_pointfs[2] = new System.Drawing.PointF((float)87.0, (float)656.0);
					_pointfs[3] = new System.Drawing.PointF((float)28.0, (float)656.0);
					_pointfs[4] = new System.Drawing.PointF((float)28.0, (float)146.0);
					g.DrawLines(this._p, _pointfs);
					// Disc with a tab, in mid grey with a 2-wide outline. The tab spans x 602 to
					// 686 and y 573 to 594. From (686,573) the outline walks a coarse circle about
					// (708,584), roughly 26 to 27 px in radius, and rejoins the tab at (686,594).
					// Here the tab points left, toward the middle of the picture.
					_b.Color = System.Drawing.Color.FromArgb(255,127 ,127 ,127);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[12];
					_pointfs[0] = new System.Drawing.PointF((float)686.0, (float)594.0);
					_pointfs[1] = new System.Drawing.PointF((float)602.0, (float)594.0);
					_pointfs[2] = new System.Drawing.PointF((float)602.0, (float)573.0);
					_pointfs[3] = new System.Drawing.PointF((float)686.0, (float)573.0);
					_pointfs[4] = new System.Drawing.PointF((float)690.0, (float)565.0);
					_pointfs[5] = new System.Drawing.PointF((float)708.0, (float)557.0);
					_pointfs[6] = new System.Drawing.PointF((float)727.0, (float)565.0);
					_pointfs[7] = new System.Drawing.PointF((float)735.0, (float)584.0);
					_pointfs[8] = new System.Drawing.PointF((float)727.0, (float)602.0);
					_pointfs[9] = new System.Drawing.PointF((float)708.0, (float)610.0);
					_pointfs[10] = new System.Drawing.PointF((float)690.0, (float)602.0);
					_pointfs[11] = new System.Drawing.PointF((float)686.0, (float)594.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Same disc-and-tab outline turned downward: a disc about (659,270) with a tab
					// from x 649 to 670 reaching down to y 376, which is inside the band's outer
					// stripe.
					_b.Color = System.Drawing.Color.FromArgb(255,127 ,127 ,127);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[12];
					_pointfs[0] = new System.Drawing.PointF((float)670.0, (float)292.0);
					_pointfs[1] = new System.Drawing.PointF((float)670.0, (float)376.0);
					_pointfs[2] = new System.Drawing.PointF((float)649.0, (float)376.0);
					_pointfs[3] = new System.Drawing.PointF((float)649.0, (float)292.0);
					_pointfs[4] = new System.Drawing.PointF((float)641.0, (float)289.0);
					_pointfs[5] = new System.Drawing.PointF((float)633.0, (float)270.0);
					_pointfs[6] = new System.Drawing.PointF((float)641.0, (float)251.0);
					_pointfs[7] = new System.Drawing.PointF((float)659.0, (float)244.0);
					_pointfs[8] = new System.Drawing.PointF((float)678.0, (float)251.0);
					_pointfs[9] = new System.Drawing.PointF((float)686.0, (float)270.0);
					_pointfs[10] = new System.Drawing.PointF((float)678.0, (float)289.0);
					_pointfs[11] = new System.Drawing.PointF((float)670.0, (float)292.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Upper-left disc about (344,270), with its tab from x 333 to 354 also running
					// down to y 376.
					_b.Color = System.Drawing.Color.FromArgb(255,127 ,127 ,127);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[12];
					_pointfs[0] = new System.Drawing.PointF((float)354.0, (float)292.0);
					_pointfs[1] = new System.Drawing.PointF((float)354.0, (float)376.0);
					_pointfs[2] = new System.Drawing.PointF((float)333.0, (float)376.0);
					_pointfs[3] = new System.Drawing.PointF((float)333.0, (float)292.0);
					_pointfs[4] = new System.Drawing.PointF((float)325.0, (float)289.0);
					_pointfs[5] = new System.Drawing.PointF((float)317.0, (float)270.0);
					_pointfs[6] = new System.Drawing.PointF((float)325.0, (float)251.0);
					_pointfs[7] = new System.Drawing.PointF((float)344.0, (float)244.0);
					_pointfs[8] = new System.Drawing.PointF((float)363.0, (float)251.0);
					_pointfs[9] = new System.Drawing.PointF((float)370.0, (float)270.0);
					_pointfs[10] = new System.Drawing.PointF((float)363.0, (float)289.0);
					_pointfs[11] = new System.Drawing.PointF((float)354.0, (float)292.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Lower-left disc about (290,584), with its tab from x 312 to 396 at y 573 to
					// 595, pointing right toward the middle.
					_b.Color = System.Drawing.Color.FromArgb(255,127 ,127 ,127);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[12];
					_pointfs[0] = new System.Drawing.PointF((float)312.0, (float)573.0);
					_pointfs[1] = new System.Drawing.PointF((float)396.0, (float)573.0);
					_pointfs[2] = new System.Drawing.PointF((float)396.0, (float)595.0);
					_pointfs[3] = new System.Drawing.PointF((float)312.0, (float)595.0);
					_pointfs[4] = new System.Drawing.PointF((float)308.0, (float)603.0);
					_pointfs[5] = new System.Drawing.PointF((float)290.0, (float)610.0);
					_pointfs[6] = new System.Drawing.PointF((float)271.0, (float)603.0);
					_pointfs[7] = new System.Drawing.PointF((float)263.0, (float)584.0);
					_pointfs[8] = new System.Drawing.PointF((float)271.0, (float)565.0);
					_pointfs[9] = new System.Drawing.PointF((float)290.0, (float)558.0);
					_pointfs[10] = new System.Drawing.PointF((float)308.0, (float)565.0);
					_pointfs[11] = new System.Drawing.PointF((float)312.0, (float)573.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Starts the inner layers of the four disc shapes, each layer smaller than the
					// one before so the earlier one stays visible as a ring. This layer is a
					// lighter eight-point disc of radius about 22 around the same centre, here
					// (290,584), where 312 - 290 = 22 and 606 - 584 = 22.
					_b.Color = System.Drawing.Color.FromArgb(255,178 ,178 ,178);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[9];
					_pointfs[0] = new System.Drawing.PointF((float)305.0, (float)600.0);
					_pointfs[1] = new System.Drawing.PointF((float)290.0, (float)606.0);
					_pointfs[2] = new System.Drawing.PointF((float)274.0, (float)600.0);
					_pointfs[3] = new System.Drawing.PointF((float)267.0, (float)584.0);
					_pointfs[4] = new System.Drawing.PointF((float)274.0, (float)568.0);
					_pointfs[5] = new System.Drawing.PointF((float)290.0, (float)562.0);
					_pointfs[6] = new System.Drawing.PointF((float)305.0, (float)568.0);
					_pointfs[7] = new System.Drawing.PointF((float)312.0, (float)584.0);
					_pointfs[8] = new System.Drawing.PointF((float)305.0, (float)600.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,178 ,178 ,178);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[9];
					_pointfs[0] = new System.Drawing.PointF((float)693.0, (float)568.0);
					_pointfs[1] = new System.Drawing.PointF((float)708.0, (float)561.0);
					_pointfs[2] = new System.Drawing.PointF((float)724.0, (float)568.0);
					_pointfs[3] = new System.Drawing.PointF((float)731.0, (float)584.0);
					_pointfs[4] = new System.Drawing.PointF((float)724.0, (float)600.0);
					_pointfs[5] = new System.Drawing.PointF((float)708.0, (float)606.0);
					_pointfs[6] = new System.Drawing.PointF((float)693.0, (float)600.0);
					_pointfs[7] = new System.Drawing.PointF((float)686.0, (float)584.0);
					_pointfs[8] = new System.Drawing.PointF((float)693.0, (float)568.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,178 ,178 ,178);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[9];
					_pointfs[0] = new System.Drawing.PointF((float)328.0, (float)286.0);
					_pointfs[1] = new System.Drawing.PointF((float)322.0, (float)270.0);
					_pointfs[2] = new System.Drawing.PointF((float)328.0, (float)254.0);
					_pointfs[3] = new System.Drawing.PointF((float)344.0, (float)248.0);
					_pointfs[4] = new System.Drawing.PointF((float)360.0, (float)254.0);
					_pointfs[5] = new System.Drawing.PointF((float)366.0, (float)270.0);
					_pointfs[6] = new System.Drawing.PointF((float)360.0, (float)286.0);
					_pointfs[7] = new System.Drawing.PointF((float)344.0, (float)292.0);
					_pointfs[8] = new System.Drawing.PointF((float)328.0, (float)286.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,178 ,178 ,178);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[9];
					_pointfs[0] = new System.Drawing.PointF((float)644.0, (float)286.0);
					_pointfs[1] = new System.Drawing.PointF((float)637.0, (float)270.0);
					_pointfs[2] = new System.Drawing.PointF((float)644.0, (float)254.0);
					_pointfs[3] = new System.Drawing.PointF((float)659.0, (float)248.0);
					_pointfs[4] = new System.Drawing.PointF((float)675.0, (float)254.0);
					_pointfs[5] = new System.Drawing.PointF((float)682.0, (float)270.0);
					_pointfs[6] = new System.Drawing.PointF((float)675.0, (float)286.0);
					_pointfs[7] = new System.Drawing.PointF((float)659.0, (float)292.0);
					_pointfs[8] = new System.Drawing.PointF((float)644.0, (float)286.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Light strips inside the tabs, inset about 3 to 4 px from the tab edges. This
					// one spans y 577 to 590 inside the tab's 573 to 594, and it runs to x 689,
					// three past the tab's end at 686, so it reaches into the disc.
					_b.Color = System.Drawing.Color.FromArgb(255,178 ,178 ,178);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)689.0, (float)577.0);
					_pointfs[1] = new System.Drawing.PointF((float)689.0, (float)590.0);
					_pointfs[2] = new System.Drawing.PointF((float)602.0, (float)590.0);
					_pointfs[3] = new System.Drawing.PointF((float)602.0, (float)577.0);
					_pointfs[4] = new System.Drawing.PointF((float)689.0, (float)577.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,178 ,178 ,178);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)653.0, (float)289.0);
					_pointfs[1] = new System.Drawing.PointF((float)666.0, (float)289.0);
					_pointfs[2] = new System.Drawing.PointF((float)666.0, (float)376.0);
					_pointfs[3] = new System.Drawing.PointF((float)653.0, (float)376.0);
					_pointfs[4] = new System.Drawing.PointF((float)653.0, (float)289.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,178 ,178 ,178);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)337.0, (float)289.0);
					_pointfs[1] = new System.Drawing.PointF((float)351.0, (float)289.0);
					_pointfs[2] = new System.Drawing.PointF((float)351.0, (float)376.0);
					_pointfs[3] = new System.Drawing.PointF((float)337.0, (float)376.0);
					_pointfs[4] = new System.Drawing.PointF((float)337.0, (float)289.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,178 ,178 ,178);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)309.0, (float)590.0);
					_pointfs[1] = new System.Drawing.PointF((float)309.0, (float)578.0);
					_pointfs[2] = new System.Drawing.PointF((float)396.0, (float)578.0);
					_pointfs[3] = new System.Drawing.PointF((float)396.0, (float)590.0);
					_pointfs[4] = new System.Drawing.PointF((float)309.0, (float)590.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Narrower, near-white strips centred in each tab, 5 to 6 px wide. This one
					// covers y 581 to 586 from x 602 to 683.
					_b.Color = System.Drawing.Color.FromArgb(255,229 ,229 ,229);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)683.0, (float)581.0);
					_pointfs[1] = new System.Drawing.PointF((float)683.0, (float)586.0);
					_pointfs[2] = new System.Drawing.PointF((float)602.0, (float)586.0);
					_pointfs[3] = new System.Drawing.PointF((float)602.0, (float)581.0);
					_pointfs[4] = new System.Drawing.PointF((float)683.0, (float)581.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,229 ,229 ,229);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)657.0, (float)295.0);
					_pointfs[1] = new System.Drawing.PointF((float)662.0, (float)295.0);
					_pointfs[2] = new System.Drawing.PointF((float)662.0, (float)376.0);
					_pointfs[3] = new System.Drawing.PointF((float)657.0, (float)376.0);
					_pointfs[4] = new System.Drawing.PointF((float)657.0, (float)295.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,229 ,229 ,229);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)341.0, (float)295.0);
					_pointfs[1] = new System.Drawing.PointF((float)347.0, (float)295.0);
					_pointfs[2] = new System.Drawing.PointF((float)347.0, (float)376.0);
					_pointfs[3] = new System.Drawing.PointF((float)341.0, (float)376.0);
					_pointfs[4] = new System.Drawing.PointF((float)341.0, (float)295.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,229 ,229 ,229);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new System.Drawing.PointF((float)315.0, (float)587.0);
					_pointfs[1] = new System.Drawing.PointF((float)315.0, (float)581.0);
					_pointfs[2] = new System.Drawing.PointF((float)396.0, (float)581.0);
					_pointfs[3] = new System.Drawing.PointF((float)396.0, (float)587.0);
					_pointfs[4] = new System.Drawing.PointF((float)315.0, (float)587.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Dark cores of the discs, drawn last so they sit on top of the lighter
					// layers. Each is an eight-point disc of radius about 16, here around
					// (708,584), where 724 - 708 = 16 and 600 - 584 = 16.
					_b.Color = System.Drawing.Color.FromArgb(255,51 ,51 ,51);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[9];
					_pointfs[0] = new System.Drawing.PointF((float)697.0, (float)573.0);
					_pointfs[1] = new System.Drawing.PointF((float)708.0, (float)568.0);
					_pointfs[2] = new System.Drawing.PointF((float)720.0, (float)573.0);
					_pointfs[3] = new System.Drawing.PointF((float)724.0, (float)584.0);
					_pointfs[4] = new System.Drawing.PointF((float)720.0, (float)595.0);
					_pointfs[5] = new System.Drawing.PointF((float)708.0, (float)600.0);
					_pointfs[6] = new System.Drawing.PointF((float)697.0, (float)595.0);
					_pointfs[7] = new System.Drawing.PointF((float)693.0, (float)584.0);
					_pointfs[8] = new System.Drawing.PointF((float)697.0, (float)573.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,51 ,51 ,51);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[9];
					_pointfs[0] = new System.Drawing.PointF((float)648.0, (float)281.0);
					_pointfs[1] = new System.Drawing.PointF((float)644.0, (float)270.0);
					_pointfs[2] = new System.Drawing.PointF((float)648.0, (float)259.0);
					_pointfs[3] = new System.Drawing.PointF((float)659.0, (float)254.0);
					_pointfs[4] = new System.Drawing.PointF((float)671.0, (float)259.0);
					_pointfs[5] = new System.Drawing.PointF((float)675.0, (float)270.0);
					_pointfs[6] = new System.Drawing.PointF((float)671.0, (float)281.0);
					_pointfs[7] = new System.Drawing.PointF((float)659.0, (float)286.0);
					_pointfs[8] = new System.Drawing.PointF((float)648.0, (float)281.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,51 ,51 ,51);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[9];
					_pointfs[0] = new System.Drawing.PointF((float)333.0, (float)281.0);
					_pointfs[1] = new System.Drawing.PointF((float)328.0, (float)270.0);
					_pointfs[2] = new System.Drawing.PointF((float)333.0, (float)259.0);
					_pointfs[3] = new System.Drawing.PointF((float)344.0, (float)254.0);
					_pointfs[4] = new System.Drawing.PointF((float)355.0, (float)259.0);
					_pointfs[5] = new System.Drawing.PointF((float)360.0, (float)270.0);
					_pointfs[6] = new System.Drawing.PointF((float)355.0, (float)281.0);
					_pointfs[7] = new System.Drawing.PointF((float)344.0, (float)286.0);
					_pointfs[8] = new System.Drawing.PointF((float)333.0, (float)281.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(255,51 ,51 ,51);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[9];
					_pointfs[0] = new System.Drawing.PointF((float)301.0, (float)595.0);
					_pointfs[1] = new System.Drawing.PointF((float)290.0, (float)600.0);
					_pointfs[2] = new System.Drawing.PointF((float)278.0, (float)595.0);
					_pointfs[3] = new System.Drawing.PointF((float)274.0, (float)584.0);
					_pointfs[4] = new System.Drawing.PointF((float)278.0, (float)573.0);
					_pointfs[5] = new System.Drawing.PointF((float)290.0, (float)568.0);
					_pointfs[6] = new System.Drawing.PointF((float)301.0, (float)573.0);
					_pointfs[7] = new System.Drawing.PointF((float)305.0, (float)584.0);
					_pointfs[8] = new System.Drawing.PointF((float)301.0, (float)595.0);
					g.FillPolygon(this._b, this._pointfs,this._fm);
					g.DrawPolygon(this._p, _pointfs);
					// Two black vertical lines across the left column only, at x 67 and then at x
					// 48 in the next block, from y 146 to 656. They split its 28-to-87 width into
					// spans of 20, 19 and 20.
					_b.Color = System.Drawing.Color.FromArgb(0,255 ,255 ,255);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new System.Drawing.PointF((float)67.0, (float)146.0);
					_pointfs[1] = new System.Drawing.PointF((float)67.0, (float)656.0);
					g.DrawLines(this._p, _pointfs);
					_b.Color = System.Drawing.Color.FromArgb(0,255 ,255 ,255);
					_p.Color = System.Drawing.Color.FromArgb(255,0 ,0 ,0);
					_p.Width = (float)2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new System.Drawing.PointF((float)48.0, (float)146.0);
					_pointfs[1] = new System.Drawing.PointF((float)48.0, (float)656.0);
					g.DrawLines(this._p, _pointfs);

					// Clears any transform set on g before Paint was called, since Paint itself
					// sets none. After return, g has the identity transform, so a caller that
					// needs a transform afterwards must set it again.
					g.ResetTransform();
				}

				/// <summary>
				/// Empty override, so a call leaves g untouched.
				/// </summary>
				public override void PaintAlter(Graphics g){}

				/// <summary>
				/// Empty override, so a call leaves g untouched.
				/// </summary>
				public override void PaintSpecial(Graphics g){}
				/// <summary>
				/// Records the picture's native size as 999 by 920. Every coordinate in Paint fits
				/// inside it: the largest x is 970 and the largest y is 892.
				/// </summary>
				public svg_rubbergranulator()
				{
					_originalsize.Width = 999;
					_originalsize.Height = 920;
					// The display size starts equal to the native size, so the ratio between the
					// two is one.
					_displaysize.Width = _originalsize.Width;
					_displaysize.Height = _originalsize.Height;
				}
			}
}
