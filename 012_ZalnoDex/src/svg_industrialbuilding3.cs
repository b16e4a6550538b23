/*
 * Paints a fixed gray-toned line drawing onto the Graphics it is given, using coordinates inside
 * the 999 by 606 space set by the constructor. Every shape follows the same steps: set a fill
 * color, an outline color and width, and a fill mode; build a new point array in the shared
 * _pointfs field; then fill and outline it. Because each shape is painted straight onto g, block
 * order is stacking order, and later shapes cover earlier ones where they overlap. Only Paint
 * draws anything, and it ends by resetting g's transform.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// All geometry is hard-coded in Paint, so changing the picture means editing point literals
    /// there and keeping them inside the size set in the constructor.
    /// </summary>
    public class svg_industrialbuilding3 : SVG
    {
        #region SVG Code
        /// <summary>
        /// Paint never reads _originalsize or _displaysize, so the points are drawn exactly as
        /// written, in whatever transform g holds on entry. It gives the same output on every call
        /// because each block overwrites the shared fields before using them.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// The first shape is a darker (153) parallelogram with vertical edges at x=263 and
			// x=420, each 157 units tall (342-185 and 263-106). It is drawn first so the light
			// strips after it can share its edges.
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The last point repeats the first, as in every polygon below. DrawPolygon closes the
			// outline by itself, so the repeat only adds a zero-length edge.
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(263F, 342F);
			this._pointfs[1] = new System.Drawing.PointF(420F, 263F);
			this._pointfs[2] = new System.Drawing.PointF(420F, 106F);
			this._pointfs[3] = new System.Drawing.PointF(263F, 185F);
			this._pointfs[4] = new System.Drawing.PointF(263F, 342F);
			// The fill comes before the outline so the 2-unit stroke, centered on each edge, sits
			// on top of the fill instead of being half covered by it.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A light strip spanning x 28 to 420 and y 106 to 185. Its edge from (420,106) to
			// (263,185) is the same edge the first parallelogram ends on.
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28F, 185F);
			this._pointfs[1] = new System.Drawing.PointF(185F, 106F);
			this._pointfs[2] = new System.Drawing.PointF(420F, 106F);
			this._pointfs[3] = new System.Drawing.PointF(263F, 185F);
			this._pointfs[4] = new System.Drawing.PointF(28F, 185F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A smaller light strip at y 224 to 263, from x 263 to 578, on the same slant as the
			// strip above.
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(263F, 263F);
			this._pointfs[1] = new System.Drawing.PointF(342F, 224F);
			this._pointfs[2] = new System.Drawing.PointF(578F, 224F);
			this._pointfs[3] = new System.Drawing.PointF(499F, 263F);
			this._pointfs[4] = new System.Drawing.PointF(263F, 263F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A long light strip from x 263 to 970 at y 263 to 342. Its left edge, (263,342) to
			// (420,263), matches the lower edge of the first parallelogram.
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(263F, 342F);
			this._pointfs[1] = new System.Drawing.PointF(420F, 263F);
			this._pointfs[2] = new System.Drawing.PointF(970F, 263F);
			this._pointfs[3] = new System.Drawing.PointF(813F, 342F);
			this._pointfs[4] = new System.Drawing.PointF(263F, 342F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A nine-point stepped outline in mid gray (204) with three tops: y=185 for x 28 to
			// 263, y=263 for x 263 to 499, and y=342 for x 499 to 813, all down to y=578. Each
			// step's top edge lines up with the lower edge of a light strip drawn before it.
			this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			// The outline does not cross itself, so Winding and Alternate would fill it the same
			// way.
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(28F, 578F);
			this._pointfs[1] = new System.Drawing.PointF(28F, 185F);
			this._pointfs[2] = new System.Drawing.PointF(263F, 185F);
			this._pointfs[3] = new System.Drawing.PointF(263F, 263F);
			this._pointfs[4] = new System.Drawing.PointF(499F, 263F);
			this._pointfs[5] = new System.Drawing.PointF(499F, 342F);
			this._pointfs[6] = new System.Drawing.PointF(813F, 342F);
			this._pointfs[7] = new System.Drawing.PointF(813F, 578F);
			this._pointfs[8] = new System.Drawing.PointF(28F, 578F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// An alpha of 0 makes this fill color fully transparent. DrawLines below uses only the
			// outline settings.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// With two points, DrawLines draws one segment: a vertical line at x=146 from y=512
			// down to the bottom edge at y=578, 66 units long.
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(146F, 512F);
			this._pointfs[1] = new System.Drawing.PointF(146F, 578F);
			g.DrawLines(this._p, this._pointfs);
			// A darker parallelogram from x 813 to 970, 236 units tall on its left edge (578-342).
			// Its top edge (813,342)-(970,263) is the right end of the long strip drawn at the
			// earlier step.
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(813F, 578F);
			this._pointfs[1] = new System.Drawing.PointF(970F, 499F);
			this._pointfs[2] = new System.Drawing.PointF(970F, 263F);
			this._pointfs[3] = new System.Drawing.PointF(813F, 342F);
			this._pointfs[4] = new System.Drawing.PointF(813F, 578F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A small darker face for the middle step, x 499 to 578. It meets the smaller strip at
			// (578,224) and (499,263) and sits on the lowest step's top at y=342.
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(499F, 342F);
			this._pointfs[1] = new System.Drawing.PointF(578F, 303F);
			this._pointfs[2] = new System.Drawing.PointF(578F, 224F);
			this._pointfs[3] = new System.Drawing.PointF(499F, 263F);
			this._pointfs[4] = new System.Drawing.PointF(499F, 342F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A darker band 295 by 39 (x 499 to 794, y 381 to 420) on the lowest step of the
			// stepped outline.
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(499F, 420F);
			this._pointfs[1] = new System.Drawing.PointF(499F, 381F);
			this._pointfs[2] = new System.Drawing.PointF(794F, 381F);
			this._pointfs[3] = new System.Drawing.PointF(794F, 420F);
			this._pointfs[4] = new System.Drawing.PointF(499F, 420F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A 79 by 66 darker rectangle whose bottom lies on y=578, the bottom of the stepped
			// outline. It is filled after the vertical segment at x=146, which lies inside its x
			// range of 106 to 185.
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(106F, 578F);
			this._pointfs[1] = new System.Drawing.PointF(106F, 512F);
			this._pointfs[2] = new System.Drawing.PointF(185F, 512F);
			this._pointfs[3] = new System.Drawing.PointF(185F, 578F);
			this._pointfs[4] = new System.Drawing.PointF(106F, 578F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The first of a lower row of four rectangles, each about 57 wide and 43 tall, at y
			// 377 to 420. Their left edges at x 67, 140, 212 and 284 step by 72 or 73 units.
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(67F, 420F);
			this._pointfs[1] = new System.Drawing.PointF(67F, 377F);
			this._pointfs[2] = new System.Drawing.PointF(125F, 377F);
			this._pointfs[3] = new System.Drawing.PointF(125F, 420F);
			this._pointfs[4] = new System.Drawing.PointF(67F, 420F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(140F, 420F);
			this._pointfs[1] = new System.Drawing.PointF(140F, 377F);
			this._pointfs[2] = new System.Drawing.PointF(197F, 377F);
			this._pointfs[3] = new System.Drawing.PointF(197F, 420F);
			this._pointfs[4] = new System.Drawing.PointF(140F, 420F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(212F, 420F);
			this._pointfs[1] = new System.Drawing.PointF(212F, 377F);
			this._pointfs[2] = new System.Drawing.PointF(269F, 377F);
			this._pointfs[3] = new System.Drawing.PointF(269F, 420F);
			this._pointfs[4] = new System.Drawing.PointF(212F, 420F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(284F, 420F);
			this._pointfs[1] = new System.Drawing.PointF(284F, 377F);
			this._pointfs[2] = new System.Drawing.PointF(342F, 377F);
			this._pointfs[3] = new System.Drawing.PointF(342F, 420F);
			this._pointfs[4] = new System.Drawing.PointF(284F, 420F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The upper row repeats the same four x ranges at y 303 to 346, 74 units above the
			// lower row.
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(67F, 346F);
			this._pointfs[1] = new System.Drawing.PointF(67F, 303F);
			this._pointfs[2] = new System.Drawing.PointF(125F, 303F);
			this._pointfs[3] = new System.Drawing.PointF(125F, 346F);
			this._pointfs[4] = new System.Drawing.PointF(67F, 346F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(140F, 346F);
			this._pointfs[1] = new System.Drawing.PointF(140F, 303F);
			this._pointfs[2] = new System.Drawing.PointF(197F, 303F);
			this._pointfs[3] = new System.Drawing.PointF(197F, 346F);
			this._pointfs[4] = new System.Drawing.PointF(140F, 346F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(212F, 346F);
			this._pointfs[1] = new System.Drawing.PointF(212F, 303F);
			this._pointfs[2] = new System.Drawing.PointF(269F, 303F);
			this._pointfs[3] = new System.Drawing.PointF(269F, 346F);
			this._pointfs[4] = new System.Drawing.PointF(212F, 346F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(284F, 346F);
			this._pointfs[1] = new System.Drawing.PointF(284F, 303F);
			this._pointfs[2] = new System.Drawing.PointF(342F, 303F);
			this._pointfs[3] = new System.Drawing.PointF(342F, 346F);
			this._pointfs[4] = new System.Drawing.PointF(284F, 346F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The darkest fill here (102) is a slanted band on the right parallelogram. It runs
			// from x 833 to 951 and rises about 62 units over 118, close to that face's slope of
			// 79 over 157.
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(833F, 420F);
			this._pointfs[1] = new System.Drawing.PointF(833F, 381F);
			this._pointfs[2] = new System.Drawing.PointF(951F, 319F);
			this._pointfs[3] = new System.Drawing.PointF(951F, 359F);
			this._pointfs[4] = new System.Drawing.PointF(833F, 420F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A tall tapered quad 51 wide at its base (767 to 818, y=303), narrowing to 35 wide
			// (775 to 810) at y=28. Being drawn late, it covers the long strip where the two
			// overlap above y=342.
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(767F, 303F);
			this._pointfs[1] = new System.Drawing.PointF(775F, 28F);
			this._pointfs[2] = new System.Drawing.PointF(810F, 28F);
			this._pointfs[3] = new System.Drawing.PointF(818F, 303F);
			this._pointfs[4] = new System.Drawing.PointF(767F, 303F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A second tapered quad of the same height, 52 wide at the base (656 to 708) and 34 at
			// the top (665 to 699), about 110 units left of the first.
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(656F, 303F);
			this._pointfs[1] = new System.Drawing.PointF(665F, 28F);
			this._pointfs[2] = new System.Drawing.PointF(699F, 28F);
			this._pointfs[3] = new System.Drawing.PointF(708F, 303F);
			this._pointfs[4] = new System.Drawing.PointF(656F, 303F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A lighter (178) inner strip inside the right tapered quad, kept inside its edges at
			// both base (775 to 810) and top (781 to 804).
			this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// In GDI+, a pen of width 0 draws a line one device pixel wide, whatever the
			// transform. These inner strips therefore keep a hairline outline instead of the
			// 2-unit stroke.
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(775F, 303F);
			this._pointfs[1] = new System.Drawing.PointF(781F, 28F);
			this._pointfs[2] = new System.Drawing.PointF(804F, 28F);
			this._pointfs[3] = new System.Drawing.PointF(810F, 303F);
			this._pointfs[4] = new System.Drawing.PointF(775F, 303F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The matching lighter inner strip for the left tapered quad, inside it at base (665
			// to 699) and top (671 to 693).
			this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(665F, 303F);
			this._pointfs[1] = new System.Drawing.PointF(671F, 28F);
			this._pointfs[2] = new System.Drawing.PointF(693F, 28F);
			this._pointfs[3] = new System.Drawing.PointF(699F, 303F);
			this._pointfs[4] = new System.Drawing.PointF(665F, 303F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The lightest (229) and narrowest strip, about 9 units wide at the base and 6 at the
			// top, drawn last so it sits over the 178 strip of the right quad.
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(788F, 303F);
			this._pointfs[1] = new System.Drawing.PointF(790F, 28F);
			this._pointfs[2] = new System.Drawing.PointF(796F, 28F);
			this._pointfs[3] = new System.Drawing.PointF(797F, 303F);
			this._pointfs[4] = new System.Drawing.PointF(788F, 303F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The same narrow light strip for the left quad, at x 677 to 686 at the base and 679
			// to 685 at the top.
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(677F, 303F);
			this._pointfs[1] = new System.Drawing.PointF(679F, 28F);
			this._pointfs[2] = new System.Drawing.PointF(685F, 28F);
			this._pointfs[3] = new System.Drawing.PointF(686F, 303F);
			this._pointfs[4] = new System.Drawing.PointF(677F, 303F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This clears whatever world transform g carries, so drawing done on the same Graphics
			// after Paint starts from the identity transform.
			g.ResetTransform();
        }

        /// <summary>
        /// This override is empty, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
        
    	/// <summary>
    	/// The constructor sets the coordinate space that Paint's points assume. All points fall
    	/// within x 28 to 970 and y 28 to 578, leaving a margin of 28 on the left, top and bottom
    	/// and 29 on the right (999-970).
    	/// </summary>
    	public svg_industrialbuilding3()
    	{
			_originalsize.Width = 999F;
			_originalsize.Height = 606F;

			// The display size starts as a copy of the original size, so a new instance reports
			// 999 by 606 until something assigns _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
    	}
    }
}
