/*
 * Draws a fixed picture onto a GDI+ Graphics by layering filled and outlined polygons, ellipses
 * and one open polyline at hard-coded coordinates inside a 684 by 999 space. Paint reuses the same
 * inherited brush, pen, fill-mode and point-array fields for every shape, setting color, width and
 * points just before each fill-and-outline pair, so a shape's look depends only on the assignments
 * right above it. Shapes are painted strictly in order, later ones covering earlier ones, which is
 * how the base block, the concentric discs, the ring of small squares, the lower disc and the top
 * flange and neck overlap. The constructor records the size of that coordinate space; the other
 * two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
        /// <summary>
        /// Declares no fields of its own; every drawing field it assigns comes from SVG.
        /// </summary>
        public class svg_magdrivenonmetallicpump: SVG
        {
                /// <summary>
                /// Draws each shape by filling it with _b and then outlining it with _p, so the
                /// outline sits on top of its own fill. Because the fields are shared and
                /// overwritten shape by shape, moving a block or dropping one of its color or width
                /// assignments lets it pick up whatever the block before left behind.
                /// </summary>
                public override void Paint(Graphics g)
                {
                        // Base block, a rectangle from x 87 to 440 and y 263-free 715 to 911; it
                        // is drawn first so the large disc painted later (y 263 to 891) covers its
                        // upper part and only the strip below y 891 and the sides past the disc
                        // stay visible.
                        _b.Color = Color.FromArgb(255,76,76,76);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        // Winding and Alternate fill the same way for these simple, non-crossing
                        // outlines; the mode matters only if a point list is edited so that its
                        // edges cross.
                        _fm = FillMode.Winding;
                        // The last point repeats the first; DrawPolygon closes the outline on its
                        // own, so the repeat just ends the outline where it began.
                        _pointfs= new PointF[]{new PointF(87,715),new PointF(440,715),new PointF(440,911),new PointF(87,911),new PointF(87,715)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,102,102,102);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        // Darker four-sided bracket at the lower right, then a lighter polygon
                        // that shares its corners (401,857) and (435,970), so the second one lays
                        // a lighter band over the bracket's lower edge.
                        _pointfs= new PointF[]{new PointF(401,857),new PointF(435,970),new PointF(553,970),new PointF(455,828),new PointF(401,857)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,178,178,178);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(573,955),new PointF(450,955),new PointF(411,852),new PointF(401,857),new PointF(435,970),new PointF(573,970),new PointF(573,955)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,153,153,153);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever
                        // the scale, so these shading layers get hairline edges while the width-2
                        // strokes stay thicker.
                        _p.Width = 0;
                        _fm = FillMode.Winding;
                        // Outer disc of the set of concentric circles: 28 + 628 / 2 = 342 and 263
                        // + 628 / 2 = 577, so the center is (342,577) with radius 314. Each
                        // following disc shares that center (43 + 299 = 342, 278 + 299 = 577, and
                        // so on) and is smaller and lighter, giving stepped shading toward the
                        // middle.
                        g.FillEllipse(_b,28,263,628,628);
                        g.DrawEllipse(_p,28,263,628,628);
                        _b.Color = Color.FromArgb(255,178,178,178);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 0;
                        _fm = FillMode.Winding;
                        g.FillEllipse(_b,43,278,598,598);
                        g.DrawEllipse(_p,43,278,598,598);
                        _b.Color = Color.FromArgb(255,204,204,204);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 0;
                        _fm = FillMode.Winding;
                        g.FillEllipse(_b,77,312,530,530);
                        g.DrawEllipse(_p,77,312,530,530);
                        _b.Color = Color.FromArgb(255,229,229,229);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 0;
                        _fm = FillMode.Winding;
                        g.FillEllipse(_b,111,346,462,462);
                        g.DrawEllipse(_p,111,346,462,462);
                        // Alpha 0 makes the fill invisible, so this pass only redraws the outer
                        // circle's edge at width 2 over the hairline edges, keeping the inner
                        // discs just painted visible.
                        _b.Color = Color.FromArgb(0,255,255,255);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        g.FillEllipse(_b,28,263,628,628);
                        g.DrawEllipse(_p,28,263,628,628);
                        _b.Color = Color.FromArgb(255,127,127,127);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        // Disc of radius 196 around (342,577); the twelve small squares drawn
                        // below sit on it, about 156 from its center.
                        g.FillEllipse(_b,146,381,392,392);
                        g.DrawEllipse(_p,146,381,392,392);
                        _b.Color = Color.FromArgb(255,204,204,204);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 0;
                        _fm = FillMode.Winding;
                        // Middle disc, radius 118, then a dark one at (263,499) with diameter 156,
                        // whose center is (341,577), one unit left of the others.
                        g.FillEllipse(_b,224,459,236,236);
                        g.DrawEllipse(_p,224,459,236,236);
                        _b.Color = Color.FromArgb(255,76,76,76);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        g.FillEllipse(_b,263,499,156,156);
                        g.DrawEllipse(_p,263,499,156,156);
                        _b.Color = Color.FromArgb(255,191,191,191);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        // Three thin bars radiating from the center, one slanting down-left, one
                        // straight up from y 563 to 499 and one slanting down-right, drawn before
                        // the hub so the hub covers their inner ends.
                        _pointfs= new PointF[]{new PointF(332,589),new PointF(327,581),new PointF(271,612),new PointF(276,621),new PointF(332,589)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,191,191,191);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(337,563),new PointF(347,563),new PointF(347,499),new PointF(337,499),new PointF(337,563)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,191,191,191);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(357,581),new PointF(352,589),new PointF(408,621),new PointF(413,612),new PointF(357,581)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,204,204,204);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        // Hub, center (322 + 19, 558 + 19) = (341,577), painted after the three
                        // bars so it hides where they meet.
                        g.FillEllipse(_b,322,558,38,38);
                        g.DrawEllipse(_p,322,558,38,38);
                        // Twelve small squares, each about 19 units on a side, set roughly 30
                        // degrees apart on a circle of radius about 156 around (342,577). For the
                        // one at (376,414)-(394,419)-(389,438)-(371,433) the middle is near
                        // (382,426): dx 40, dy -151, distance about 156. The one around (453,466)
                        // gives dx 111, dy -111, also about 156.
                        _b.Color = Color.FromArgb(255,76,76,76);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(394,736),new PointF(376,741),new PointF(371,722),new PointF(389,717),new PointF(394,736)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,76,76,76);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(467,688),new PointF(453,702),new PointF(439,689),new PointF(453,675),new PointF(467,688)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,76,76,76);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(506,611),new PointF(500,630),new PointF(482,625),new PointF(487,606),new PointF(506,611)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,76,76,76);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(501,525),new PointF(506,544),new PointF(487,549),new PointF(482,530),new PointF(501,525)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,76,76,76);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(453,453),new PointF(467,466),new PointF(453,480),new PointF(439,467),new PointF(453,453)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,76,76,76);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(376,414),new PointF(394,419),new PointF(389,438),new PointF(371,433),new PointF(376,414)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,76,76,76);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(289,419),new PointF(308,414),new PointF(313,433),new PointF(294,438),new PointF(289,419)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,76,76,76);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(217,467),new PointF(231,453),new PointF(245,466),new PointF(231,480),new PointF(217,467)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,76,76,76);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(178,544),new PointF(184,525),new PointF(202,530),new PointF(197,549),new PointF(178,544)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,76,76,76);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(183,630),new PointF(178,611),new PointF(197,606),new PointF(202,625),new PointF(183,630)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,76,76,76);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(231,702),new PointF(217,689),new PointF(231,675),new PointF(245,688),new PointF(231,702)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,76,76,76);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(308,741),new PointF(289,736),new PointF(294,717),new PointF(313,722),new PointF(308,741)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,102,102,102);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        // Lower disc, center (121 + 108, 754 + 108) = (229,862), radius 108,
                        // followed by a darker one of radius 78 on the same center. It overlaps
                        // both the base block and the large disc and is drawn after them, so it
                        // stays in front.
                        g.FillEllipse(_b,121,754,216,216);
                        g.DrawEllipse(_p,121,754,216,216);
                        _b.Color = Color.FromArgb(255,76,76,76);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        g.FillEllipse(_b,151,784,156,156);
                        g.DrawEllipse(_p,151,784,156,156);
                        _b.Color = Color.FromArgb(255,204,204,204);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        // Four small circles set at the corners of a square around (229,862):
                        // their centers are (267,824), (191,824), (191,900) and (267,900), each 38
                        // from the center on both axes. The second has diameter 40 instead of 42.
                        g.FillEllipse(_b,246,803,42,42);
                        g.DrawEllipse(_p,246,803,42,42);
                        _b.Color = Color.FromArgb(255,204,204,204);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        g.FillEllipse(_b,171,804,40,40);
                        g.DrawEllipse(_p,171,804,40,40);
                        _b.Color = Color.FromArgb(255,204,204,204);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        g.FillEllipse(_b,170,879,42,42);
                        g.DrawEllipse(_p,170,879,42,42);
                        _b.Color = Color.FromArgb(255,204,204,204);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        g.FillEllipse(_b,246,879,42,42);
                        g.DrawEllipse(_p,246,879,42,42);
                        _b.Color = Color.FromArgb(255,153,153,153);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        // Top flange, x 185 to 499 and y 28 to 87; each flange band is followed by
                        // a neck polygon that starts at y 87 and widens downward toward (617,460).
                        _pointfs= new PointF[]{new PointF(185,28),new PointF(499,28),new PointF(499,87),new PointF(185,87),new PointF(185,28)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,153,153,153);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 0;
                        _fm = FillMode.Winding;
                        // Widest and darkest neck layer; it is painted after the concentric discs
                        // so its lower part lies over the ring rather than under it.
                        _pointfs= new PointF[]{new PointF(460,87),new PointF(460,146),new PointF(602,401),new PointF(617,460),new PointF(302,281),new PointF(224,146),new PointF(224,87),new PointF(460,87)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,178,178,178);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 0;
                        _fm = FillMode.Winding;
                        // The next three flange-and-neck pairs narrow and lighten in steps (x 211
                        // to 473, 263 to 421, 316 to 368), each covering the middle of the layer
                        // before it, which builds a light band down the middle.
                        _pointfs= new PointF[]{new PointF(211,28),new PointF(473,28),new PointF(473,87),new PointF(211,87),new PointF(211,28)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,178,178,178);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 0;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(440,87),new PointF(440,146),new PointF(617,460),new PointF(337,313),new PointF(244,146),new PointF(244,87),new PointF(440,87)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,204,204,204);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 0;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(263,28),new PointF(421,28),new PointF(421,87),new PointF(263,87),new PointF(263,28)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,204,204,204);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 0;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(401,87),new PointF(401,146),new PointF(578,460),new PointF(402,355),new PointF(283,146),new PointF(283,87),new PointF(401,87)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,229,229,229);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 0;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(316,28),new PointF(368,28),new PointF(368,87),new PointF(316,87),new PointF(316,28)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(255,229,229,229);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 0;
                        _fm = FillMode.Winding;
                        _pointfs= new PointF[]{new PointF(361,87),new PointF(362,146),new PointF(538,460),new PointF(458,389),new PointF(322,146),new PointF(322,87),new PointF(361,87)};
                        g.FillPolygon(_b, _pointfs, _fm);
                        g.DrawPolygon(_p,_pointfs);
                        _b.Color = Color.FromArgb(0,255,255,255);
                        _p.Color = Color.FromArgb(255,0,0,0);
                        _p.Width = 2;
                        _fm = FillMode.Winding;
                        // Open outline of the neck, redrawn at width 2 over the hairline layer
                        // edges. Its two end points lie about on the outer circle: (294,268) is
                        // about 313 from (342,577) and (603,403) is about 314, against a radius of
                        // 314, so the stroke meets the ring and leaves no line across it.
                        _pointfs= new PointF[]{new PointF(294,268),new PointF(224,146),new PointF(224,87),new PointF(460,87),new PointF(460,146),new PointF(603,403)};
                        // DrawLines does not join the last point to the first, which is why the
                        // bottom of the neck gets no stroke; the transparent brush set above is
                        // never used here.
                        g.DrawLines(_p,_pointfs);
// Puts the Graphics world transform back to identity. Paint sets no transform itself, so this
// discards any transform the caller applied to g before the call, and later drawing on the same
// Graphics starts unscaled and unshifted.
g.ResetTransform();
                }
                /// <summary>
                /// Draws nothing; a call leaves g as it was.
                /// </summary>
                public override void PaintAlter(Graphics g)
                {
                }
                /// <summary>
                /// Draws nothing either; a call leaves g as it was.
                /// </summary>
                public override void PaintSpecial(Graphics g)
                {
                }
                /// <summary>
                /// Records the size of the coordinate space Paint draws in. The widest point is the
                /// outer circle's right edge at 28 + 628 = 656, under 684, and the lowest is y 970,
                /// under 999.
                /// </summary>
                public svg_magdrivenonmetallicpump()
                {
                        _originalsize.Width= 684;
                        _originalsize.Height= 999;
                        // The display size starts equal to the original size.
                        _displaysize.Width= _originalsize.Width;
                        _displaysize.Height= _originalsize.Height;
                }
        }
}
