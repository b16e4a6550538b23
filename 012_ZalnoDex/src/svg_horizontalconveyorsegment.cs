/*
 * Paints a horizontal conveyor graphic onto a GDI+ Graphics surface, using absolute coordinates
 * inside a 999 by 311 box that the constructor records as the shape's size. Paint reuses the
 * inherited fields _b, _p, _fm and _pointfs for every shape. Each step sets the colors, pen width
 * and fill mode and builds a fresh point array, then either fills and outlines a polygon or
 * strokes an open line. Because every step resets all four fields, shapes affect each other only
 * through paint order: later shapes cover earlier ones where they overlap. PaintAlter and
 * PaintSpecial draw nothing, and Paint ends by resetting the world transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Shape whose whole picture is hard-coded coordinates, with one conveyor unit repeated eight
    /// times about 118 units apart; for example the post tips start at x 906, 789, 671 and 553
    /// moving left.
    /// </summary>
    public class svg_horizontalconveyorsegment : SVG
    {
        /// <summary>
        /// Draws in five layers, back to front. First come eight darker amber diagonal legs, then
        /// the gray and yellow bands and the black rule lines. Next are eight lighter amber legs
        /// that mirror the first set, then eight yellow posts, and last eight pale highlights
        /// inside the posts. Nothing here reads _displaysize, so the size on screen depends only on
        /// how g is set up when Paint is called.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First dark leg: a parallelogram from x 931 to 960 at y 146 down to x 896 to 926 at y
            // 244, leaning left as it descends. Its bottom edge is the same one the first lighter
            // leg uses later, so the pair closes into a V.
            _b.Color = Color.FromArgb(255, 191, 140,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            // A width of 2 gives the legs a heavy black outline; the stroke is centred on the
            // edge, so half of it lies outside the polygon and can be covered by shapes drawn
            // afterwards.
            _p.Width = 2.0f;
            // Winding and alternate fill give the same result for these simple shapes; the setting
            // would matter only if a point list crossed itself.
            _fm = FillMode.Winding;
            // A new array per shape means FillPolygon and DrawPolygon see exactly this shape's
            // points, with the length matching the point count (5 here, 7 for the posts).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(931.0f, 146.0f);
            _pointfs[1] = new PointF(896.0f, 244.0f);
            _pointfs[2] = new PointF(926.0f, 244.0f);
            _pointfs[3] = new PointF(960.0f, 146.0f);
            // The fifth point repeats the first; DrawPolygon also joins the last point back to the
            // first, so the repeat adds only a zero-length edge.
            _pointfs[4] = new PointF(931.0f, 146.0f);
            // Fill before outline, so the black stroke lies on top of the amber fill instead of
            // being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Second dark leg, 118 units left of the first: top 813 to 842, bottom 779 to 808.
            _b.Color = Color.FromArgb(255, 191, 140,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(813.0f, 146.0f);
            _pointfs[1] = new PointF(779.0f, 244.0f);
            _pointfs[2] = new PointF(808.0f, 244.0f);
            _pointfs[3] = new PointF(842.0f, 146.0f);
            _pointfs[4] = new PointF(813.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Third dark leg: top 695 to 725, bottom 661 to 690.
            _b.Color = Color.FromArgb(255, 191, 140,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695.0f, 146.0f);
            _pointfs[1] = new PointF(661.0f, 244.0f);
            _pointfs[2] = new PointF(690.0f, 244.0f);
            _pointfs[3] = new PointF(725.0f, 146.0f);
            _pointfs[4] = new PointF(695.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Fourth dark leg: top 578 to 607, bottom 543 to 573.
            _b.Color = Color.FromArgb(255, 191, 140,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578.0f, 146.0f);
            _pointfs[1] = new PointF(543.0f, 244.0f);
            _pointfs[2] = new PointF(573.0f, 244.0f);
            _pointfs[3] = new PointF(607.0f, 146.0f);
            _pointfs[4] = new PointF(578.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Fifth dark leg: top 460 to 489, bottom 425 to 455.
            _b.Color = Color.FromArgb(255, 191, 140,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460.0f, 146.0f);
            _pointfs[1] = new PointF(425.0f, 244.0f);
            _pointfs[2] = new PointF(455.0f, 244.0f);
            _pointfs[3] = new PointF(489.0f, 146.0f);
            _pointfs[4] = new PointF(460.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Sixth dark leg: top 342 to 371, bottom 307 to 337.
            _b.Color = Color.FromArgb(255, 191, 140,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342.0f, 146.0f);
            _pointfs[1] = new PointF(307.0f, 244.0f);
            _pointfs[2] = new PointF(337.0f, 244.0f);
            _pointfs[3] = new PointF(371.0f, 146.0f);
            _pointfs[4] = new PointF(342.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Seventh dark leg: top 224 to 253, bottom 190 to 219.
            _b.Color = Color.FromArgb(255, 191, 140,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224.0f, 146.0f);
            _pointfs[1] = new PointF(190.0f, 244.0f);
            _pointfs[2] = new PointF(219.0f, 244.0f);
            _pointfs[3] = new PointF(253.0f, 146.0f);
            _pointfs[4] = new PointF(224.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Leftmost dark leg: top 106 to 136, bottom 72 to 101. Its lighter partner starts at x
            // 38, ten units inside the band edge at 28.
            _b.Color = Color.FromArgb(255, 191, 140,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106.0f, 146.0f);
            _pointfs[1] = new PointF(72.0f, 244.0f);
            _pointfs[2] = new PointF(101.0f, 244.0f);
            _pointfs[3] = new PointF(136.0f, 146.0f);
            _pointfs[4] = new PointF(106.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Mid gray band from y 47 to 87 across the full width 28 to 970. It is drawn after the
            // dark legs but never meets them, since the legs begin at y 146.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            // A zero-width pen still draws: GDI+ renders it as a one-pixel line whatever the
            // transform, so the bands get a hairline black border rather than none.
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 47.0f);
            _pointfs[1] = new PointF(970.0f, 47.0f);
            _pointfs[2] = new PointF(970.0f, 87.0f);
            _pointfs[3] = new PointF(28.0f, 87.0f);
            _pointfs[4] = new PointF(28.0f, 47.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Darker gray band from y 87 to 106, directly under the mid gray one. Its points list
            // the lower edge first, which makes no difference to the fill.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 106.0f);
            _pointfs[1] = new PointF(970.0f, 106.0f);
            _pointfs[2] = new PointF(970.0f, 87.0f);
            _pointfs[3] = new PointF(28.0f, 87.0f);
            _pointfs[4] = new PointF(28.0f, 106.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // DrawLines strokes an open path through the points with _p without closing it. Here
            // that is a 2-unit black rule along y 106, the lower edge of the darker gray band.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28.0f, 106.0f);
            _pointfs[1] = new PointF(970.0f, 106.0f);
            g.DrawLines(_p, _pointfs);
            
            // Lower yellow strip from y 244 to 283. It is drawn after the dark legs, so its top
            // edge at 244 runs exactly along their lower ends.
            _b.Color = Color.FromArgb(255, 255, 204,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 244.0f);
            _pointfs[1] = new PointF(970.0f, 244.0f);
            _pointfs[2] = new PointF(970.0f, 283.0f);
            _pointfs[3] = new PointF(28.0f, 283.0f);
            _pointfs[4] = new PointF(28.0f, 244.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Upper yellow strip from y 126 to 146, meeting the tops of the legs at 146. The space
            // between y 106 and 126 is never filled, so whatever g already holds shows through
            // there.
            _b.Color = Color.FromArgb(255, 255, 204,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 126.0f);
            _pointfs[1] = new PointF(970.0f, 126.0f);
            _pointfs[2] = new PointF(970.0f, 146.0f);
            _pointfs[3] = new PointF(28.0f, 146.0f);
            _pointfs[4] = new PointF(28.0f, 126.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Light gray top band from y 28 to 48. It is drawn after the mid gray band that starts
            // at 47, so it covers their one-unit overlap.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 28.0f);
            _pointfs[1] = new PointF(970.0f, 28.0f);
            _pointfs[2] = new PointF(970.0f, 48.0f);
            _pointfs[3] = new PointF(28.0f, 48.0f);
            _pointfs[4] = new PointF(28.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Rule along y 126, the top of the upper yellow strip and the level where the posts
            // end.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28.0f, 126.0f);
            _pointfs[1] = new PointF(970.0f, 126.0f);
            g.DrawLines(_p, _pointfs);
            
            // Rule along y 146, the top edge of the legs. The points run right to left, which does
            // not change the stroke.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970.0f, 146.0f);
            _pointfs[1] = new PointF(28.0f, 146.0f);
            g.DrawLines(_p, _pointfs);
            
            // Rule at y 185 through the leg zone. It comes after the dark legs and before the
            // light ones, so it shows across the dark legs but is covered wherever a light leg is
            // painted over it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28.0f, 185.0f);
            _pointfs[1] = new PointF(970.0f, 185.0f);
            g.DrawLines(_p, _pointfs);
            
            // Bottom rule at y 283, which leaves a 28-unit margin below it in the 311-unit height.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28.0f, 283.0f);
            _pointfs[1] = new PointF(970.0f, 283.0f);
            g.DrawLines(_p, _pointfs);
            
            // Rule at y 244, where the lower yellow strip begins and the V shapes meet.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28.0f, 244.0f);
            _pointfs[1] = new PointF(970.0f, 244.0f);
            g.DrawLines(_p, _pointfs);
            
            // Top rule at y 28, partly covered later by the post tips, which also start at y 28.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28.0f, 28.0f);
            _pointfs[1] = new PointF(970.0f, 28.0f);
            g.DrawLines(_p, _pointfs);
            
            // Rule at y 48, the lower edge of the light gray band and the height of the post
            // shoulders.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28.0f, 48.0f);
            _pointfs[1] = new PointF(970.0f, 48.0f);
            g.DrawLines(_p, _pointfs);
            
            // Lighter legs mirror the dark ones. This one runs from x 862 to 891 at the top down
            // to 896 to 926, the first dark leg's bottom edge, so the two form a V pointing down
            // with top corners 69 apart (862 to 931). Drawn after the rules, they cover the y 185
            // line where they cross it.
            _b.Color = Color.FromArgb(255, 229, 178,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(862.0f, 146.0f);
            _pointfs[1] = new PointF(896.0f, 244.0f);
            _pointfs[2] = new PointF(926.0f, 244.0f);
            _pointfs[3] = new PointF(891.0f, 146.0f);
            _pointfs[4] = new PointF(862.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Second light leg: top 744 to 774, meeting the second dark leg at 779 to 808.
            _b.Color = Color.FromArgb(255, 229, 178,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(744.0f, 146.0f);
            _pointfs[1] = new PointF(779.0f, 244.0f);
            _pointfs[2] = new PointF(808.0f, 244.0f);
            _pointfs[3] = new PointF(774.0f, 146.0f);
            _pointfs[4] = new PointF(744.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Third light leg: top 627 to 656, meeting at 661 to 690.
            _b.Color = Color.FromArgb(255, 229, 178,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(627.0f, 146.0f);
            _pointfs[1] = new PointF(661.0f, 244.0f);
            _pointfs[2] = new PointF(690.0f, 244.0f);
            _pointfs[3] = new PointF(656.0f, 146.0f);
            _pointfs[4] = new PointF(627.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Fourth light leg: top 509 to 538, meeting at 543 to 573.
            _b.Color = Color.FromArgb(255, 229, 178,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(509.0f, 146.0f);
            _pointfs[1] = new PointF(543.0f, 244.0f);
            _pointfs[2] = new PointF(573.0f, 244.0f);
            _pointfs[3] = new PointF(538.0f, 146.0f);
            _pointfs[4] = new PointF(509.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Fifth light leg: top 391 to 420, meeting at 425 to 455.
            _b.Color = Color.FromArgb(255, 229, 178,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(391.0f, 146.0f);
            _pointfs[1] = new PointF(425.0f, 244.0f);
            _pointfs[2] = new PointF(455.0f, 244.0f);
            _pointfs[3] = new PointF(420.0f, 146.0f);
            _pointfs[4] = new PointF(391.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Sixth light leg: top 273 to 302, meeting at 307 to 337.
            _b.Color = Color.FromArgb(255, 229, 178,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273.0f, 146.0f);
            _pointfs[1] = new PointF(307.0f, 244.0f);
            _pointfs[2] = new PointF(337.0f, 244.0f);
            _pointfs[3] = new PointF(302.0f, 146.0f);
            _pointfs[4] = new PointF(273.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Seventh light leg: top 155 to 185, meeting at 190 to 219.
            _b.Color = Color.FromArgb(255, 229, 178,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(155.0f, 146.0f);
            _pointfs[1] = new PointF(190.0f, 244.0f);
            _pointfs[2] = new PointF(219.0f, 244.0f);
            _pointfs[3] = new PointF(185.0f, 146.0f);
            _pointfs[4] = new PointF(155.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Leftmost light leg: top 38 to 67, meeting at 72 to 101.
            _b.Color = Color.FromArgb(255, 229, 178,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(38.0f, 146.0f);
            _pointfs[1] = new PointF(72.0f, 244.0f);
            _pointfs[2] = new PointF(101.0f, 244.0f);
            _pointfs[3] = new PointF(67.0f, 146.0f);
            _pointfs[4] = new PointF(38.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Posts have a pointed top from x 906 to 916 at y 28, shoulders at y 48 and straight
            // sides from x 897 to 926 down to y 126. That span sits over the V bottom of 896 to
            // 926 below. Posts come after the bands, so each one hides the gray bands behind it.
            _b.Color = Color.FromArgb(255, 255, 204,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Seven entries for six corners, because the last repeats the first.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(906.0f, 28.0f);
            _pointfs[1] = new PointF(916.0f, 28.0f);
            _pointfs[2] = new PointF(926.0f, 48.0f);
            _pointfs[3] = new PointF(926.0f, 126.0f);
            _pointfs[4] = new PointF(897.0f, 126.0f);
            _pointfs[5] = new PointF(897.0f, 48.0f);
            _pointfs[6] = new PointF(906.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Second post: tip 789 to 798, sides 779 to 808.
            _b.Color = Color.FromArgb(255, 255, 204,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(789.0f, 28.0f);
            _pointfs[1] = new PointF(798.0f, 28.0f);
            _pointfs[2] = new PointF(808.0f, 48.0f);
            _pointfs[3] = new PointF(808.0f, 126.0f);
            _pointfs[4] = new PointF(779.0f, 126.0f);
            _pointfs[5] = new PointF(779.0f, 48.0f);
            _pointfs[6] = new PointF(789.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Third post: tip 671 to 681, sides 661 to 690.
            _b.Color = Color.FromArgb(255, 255, 204,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(671.0f, 28.0f);
            _pointfs[1] = new PointF(681.0f, 28.0f);
            _pointfs[2] = new PointF(690.0f, 48.0f);
            _pointfs[3] = new PointF(690.0f, 126.0f);
            _pointfs[4] = new PointF(661.0f, 126.0f);
            _pointfs[5] = new PointF(661.0f, 48.0f);
            _pointfs[6] = new PointF(671.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Fourth post: tip 553 to 563, sides 543 to 573.
            _b.Color = Color.FromArgb(255, 255, 204,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(553.0f, 28.0f);
            _pointfs[1] = new PointF(563.0f, 28.0f);
            _pointfs[2] = new PointF(573.0f, 48.0f);
            _pointfs[3] = new PointF(573.0f, 126.0f);
            _pointfs[4] = new PointF(543.0f, 126.0f);
            _pointfs[5] = new PointF(543.0f, 48.0f);
            _pointfs[6] = new PointF(553.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Fifth post: tip 435 to 445, sides 425 to 455.
            _b.Color = Color.FromArgb(255, 255, 204,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(435.0f, 28.0f);
            _pointfs[1] = new PointF(445.0f, 28.0f);
            _pointfs[2] = new PointF(455.0f, 48.0f);
            _pointfs[3] = new PointF(455.0f, 126.0f);
            _pointfs[4] = new PointF(425.0f, 126.0f);
            _pointfs[5] = new PointF(425.0f, 48.0f);
            _pointfs[6] = new PointF(435.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Sixth post: tip 317 to 327, sides 308 to 337.
            _b.Color = Color.FromArgb(255, 255, 204,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(317.0f, 28.0f);
            _pointfs[1] = new PointF(327.0f, 28.0f);
            _pointfs[2] = new PointF(337.0f, 48.0f);
            _pointfs[3] = new PointF(337.0f, 126.0f);
            _pointfs[4] = new PointF(308.0f, 126.0f);
            _pointfs[5] = new PointF(308.0f, 48.0f);
            _pointfs[6] = new PointF(317.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Seventh post: tip 200 to 209, sides 190 to 219.
            _b.Color = Color.FromArgb(255, 255, 204,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(200.0f, 28.0f);
            _pointfs[1] = new PointF(209.0f, 28.0f);
            _pointfs[2] = new PointF(219.0f, 48.0f);
            _pointfs[3] = new PointF(219.0f, 126.0f);
            _pointfs[4] = new PointF(190.0f, 126.0f);
            _pointfs[5] = new PointF(190.0f, 48.0f);
            _pointfs[6] = new PointF(200.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Leftmost post: tip 82 to 92, sides 72 to 101.
            _b.Color = Color.FromArgb(255, 255, 204,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(82.0f, 28.0f);
            _pointfs[1] = new PointF(92.0f, 28.0f);
            _pointfs[2] = new PointF(101.0f, 48.0f);
            _pointfs[3] = new PointF(101.0f, 126.0f);
            _pointfs[4] = new PointF(72.0f, 126.0f);
            _pointfs[5] = new PointF(72.0f, 48.0f);
            _pointfs[6] = new PointF(82.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Highlights are a narrower copy of the post shape, here x 671 to 681 with its tip at
            // y 33 and bottom at y 93, in pale yellow with a hairline border. They must come after
            // the posts; drawn earlier, the posts would paint over them. They are not in
            // left-to-right order, which does not matter because none overlap.
            _b.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(674.0f, 33.0f);
            _pointfs[1] = new PointF(677.0f, 33.0f);
            _pointfs[2] = new PointF(681.0f, 48.0f);
            _pointfs[3] = new PointF(681.0f, 93.0f);
            _pointfs[4] = new PointF(671.0f, 93.0f);
            _pointfs[5] = new PointF(671.0f, 48.0f);
            _pointfs[6] = new PointF(674.0f, 33.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Highlight x 553 to 563, inside the post spanning 543 to 573.
            _b.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(556.0f, 33.0f);
            _pointfs[1] = new PointF(560.0f, 33.0f);
            _pointfs[2] = new PointF(563.0f, 48.0f);
            _pointfs[3] = new PointF(563.0f, 93.0f);
            _pointfs[4] = new PointF(553.0f, 93.0f);
            _pointfs[5] = new PointF(553.0f, 48.0f);
            _pointfs[6] = new PointF(556.0f, 33.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Highlight x 907 to 916, inside the rightmost post.
            _b.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(910.0f, 33.0f);
            _pointfs[1] = new PointF(913.0f, 33.0f);
            _pointfs[2] = new PointF(916.0f, 48.0f);
            _pointfs[3] = new PointF(916.0f, 93.0f);
            _pointfs[4] = new PointF(907.0f, 93.0f);
            _pointfs[5] = new PointF(907.0f, 48.0f);
            _pointfs[6] = new PointF(910.0f, 33.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Highlight x 789 to 798, inside the post spanning 779 to 808.
            _b.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(792.0f, 33.0f);
            _pointfs[1] = new PointF(795.0f, 33.0f);
            _pointfs[2] = new PointF(798.0f, 48.0f);
            _pointfs[3] = new PointF(798.0f, 93.0f);
            _pointfs[4] = new PointF(789.0f, 93.0f);
            _pointfs[5] = new PointF(789.0f, 48.0f);
            _pointfs[6] = new PointF(792.0f, 33.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Highlight x 200 to 209, inside the post spanning 190 to 219.
            _b.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(203.0f, 33.0f);
            _pointfs[1] = new PointF(206.0f, 33.0f);
            _pointfs[2] = new PointF(209.0f, 48.0f);
            _pointfs[3] = new PointF(209.0f, 93.0f);
            _pointfs[4] = new PointF(200.0f, 93.0f);
            _pointfs[5] = new PointF(200.0f, 48.0f);
            _pointfs[6] = new PointF(203.0f, 33.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Highlight x 82 to 92, inside the leftmost post.
            _b.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(85.0f, 33.0f);
            _pointfs[1] = new PointF(88.0f, 33.0f);
            _pointfs[2] = new PointF(92.0f, 48.0f);
            _pointfs[3] = new PointF(92.0f, 93.0f);
            _pointfs[4] = new PointF(82.0f, 93.0f);
            _pointfs[5] = new PointF(82.0f, 48.0f);
            _pointfs[6] = new PointF(85.0f, 33.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Highlight x 436 to 445, inside the post spanning 425 to 455.
            _b.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(439.0f, 33.0f);
            _pointfs[1] = new PointF(442.0f, 33.0f);
            _pointfs[2] = new PointF(445.0f, 48.0f);
            _pointfs[3] = new PointF(445.0f, 93.0f);
            _pointfs[4] = new PointF(436.0f, 93.0f);
            _pointfs[5] = new PointF(436.0f, 48.0f);
            _pointfs[6] = new PointF(439.0f, 33.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Highlight x 318 to 327, inside the post spanning 308 to 337.
            _b.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(321.0f, 33.0f);
            _pointfs[1] = new PointF(324.0f, 33.0f);
            _pointfs[2] = new PointF(327.0f, 48.0f);
            _pointfs[3] = new PointF(327.0f, 93.0f);
            _pointfs[4] = new PointF(318.0f, 93.0f);
            _pointfs[5] = new PointF(318.0f, 48.0f);
            _pointfs[6] = new PointF(321.0f, 33.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity, so later drawing on the same
            // Graphics starts unscaled. Any transform set before Paint is cleared as well.
            g.ResetTransform();
        }

        /// <summary>
        /// Leaves g untouched, so calling it for this shape has no visible effect.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also leaves g untouched; all of this shape's drawing is in Paint.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records 999 by 311 as the natural size. Every coordinate in Paint fits inside it, with
        /// margins of 28 on the left, 29 on the right, 28 at the top and 28 at the bottom.
        /// </summary>
        public svg_horizontalconveyorsegment()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 311;
            // The display size starts as a field-by-field copy of the original size, so until
            // something changes it the shape reports its natural size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
