/*
 * Paints a four-level stack of open box frames in a fixed oblique view, using hard-coded
 * coordinates inside a 475 by 999 space that the constructor records as both the original and the
 * starting display size. Paint runs as one straight sequence of blocks that reuse four fields from
 * the SVG base: the brush _b, the pen _p, the fill mode _fm and the point array _pointfs. Each
 * block resets colors, pen width and fill mode, builds a fresh point array, and then issues either
 * a fill-and-outline pair or a single DrawLines call. The call order sets the layering: back
 * frames, their black bracing, light gray floors, gray front bracing, yellow rails, and last the
 * darker front frames, each painting over what came before. PaintAlter and PaintSpecial draw
 * nothing, and Paint ends by clearing the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    //工业级平台-2(建筑,DXF版内容)
    public class svg_industrialplatform2 : SVG
    {
        // 绘制增强矢量图
        public override void Paint(Graphics g)
        {

            #region 绘制模式


            // Back frame of the bottom level, in dark gray with a black 2-unit outline. Every
            // block sets all four shared fields before it draws. So no block depends on what the
            // block above it left behind, and blocks can be moved without their colors changing.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
// Winding fills every area the outline encloses with a nonzero winding number. This outline never
// crosses itself, so the result would be the same under Alternate.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[15];
// The outline does not close over the two openings. It runs 447,900 up to the top beam, along the
// slanted left top edge to 28,761 and down the outer post. It then turns back up the inner edge at
// x 41, out to 154 and down, and repeats the same turn around the opening between x 185 and 429.
// Only the posts (28-41, 154-167, 167-185, 429-447) and the beams get filled. The last point
// repeats the first.
_pointfs[0] = new PointF(447.0f, 900.0f);
_pointfs[1] = new PointF(447.0f, 691.0f);
_pointfs[2] = new PointF(167.0f, 691.0f);
_pointfs[3] = new PointF(28.0f, 761.0f);
_pointfs[4] = new PointF(28.0f, 970.0f);
_pointfs[5] = new PointF(41.0f, 962.0f);
_pointfs[6] = new PointF(41.0f, 774.0f);
_pointfs[7] = new PointF(154.0f, 717.0f);
_pointfs[8] = new PointF(154.0f, 905.0f);
_pointfs[9] = new PointF(167.0f, 900.0f);
_pointfs[10] = new PointF(185.0f, 900.0f);
_pointfs[11] = new PointF(185.0f, 708.0f);
_pointfs[12] = new PointF(429.0f, 708.0f);
_pointfs[13] = new PointF(429.0f, 900.0f);
_pointfs[14] = new PointF(447.0f, 900.0f);
// The fill comes before the outline so the 2-unit black stroke sits on top of the fill's edge
// instead of being half covered by it.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Same 15-point frame, one level up. Every y value is 209 less than in the block above (900
// becomes 691, 691 becomes 482), while the x values stay the same.
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF(447.0f, 691.0f);
_pointfs[1] = new PointF(447.0f, 482.0f);
_pointfs[2] = new PointF(167.0f, 482.0f);
_pointfs[3] = new PointF(28.0f, 551.0f);
_pointfs[4] = new PointF(28.0f, 761.0f);
_pointfs[5] = new PointF(41.0f, 752.0f);
_pointfs[6] = new PointF(41.0f, 564.0f);
_pointfs[7] = new PointF(154.0f, 508.0f);
_pointfs[8] = new PointF(154.0f, 695.0f);
_pointfs[9] = new PointF(167.0f, 691.0f);
_pointfs[10] = new PointF(185.0f, 691.0f);
_pointfs[11] = new PointF(185.0f, 499.0f);
_pointfs[12] = new PointF(429.0f, 499.0f);
_pointfs[13] = new PointF(429.0f, 691.0f);
_pointfs[14] = new PointF(447.0f, 691.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Third level back frame. Its y values are again about 209 to 210 units higher, for example 691
// becomes 482 and 482 becomes 272.
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF(447.0f, 482.0f);
_pointfs[1] = new PointF(447.0f, 272.0f);
_pointfs[2] = new PointF(167.0f, 272.0f);
_pointfs[3] = new PointF(28.0f, 342.0f);
_pointfs[4] = new PointF(28.0f, 551.0f);
_pointfs[5] = new PointF(41.0f, 543.0f);
_pointfs[6] = new PointF(41.0f, 355.0f);
_pointfs[7] = new PointF(154.0f, 298.0f);
_pointfs[8] = new PointF(154.0f, 486.0f);
_pointfs[9] = new PointF(167.0f, 482.0f);
_pointfs[10] = new PointF(185.0f, 482.0f);
_pointfs[11] = new PointF(185.0f, 289.0f);
_pointfs[12] = new PointF(429.0f, 289.0f);
_pointfs[13] = new PointF(429.0f, 482.0f);
_pointfs[14] = new PointF(447.0f, 482.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Back frame of the top level. Its top beam reaches y 63, the highest filled edge of any back
// frame.
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF(447.0f, 272.0f);
_pointfs[1] = new PointF(447.0f, 63.0f);
_pointfs[2] = new PointF(167.0f, 63.0f);
_pointfs[3] = new PointF(28.0f, 132.0f);
_pointfs[4] = new PointF(28.0f, 342.0f);
_pointfs[5] = new PointF(41.0f, 333.0f);
_pointfs[6] = new PointF(41.0f, 146.0f);
_pointfs[7] = new PointF(154.0f, 89.0f);
_pointfs[8] = new PointF(154.0f, 277.0f);
_pointfs[9] = new PointF(167.0f, 272.0f);
_pointfs[10] = new PointF(185.0f, 272.0f);
_pointfs[11] = new PointF(185.0f, 80.0f);
_pointfs[12] = new PointF(429.0f, 80.0f);
_pointfs[13] = new PointF(429.0f, 272.0f);
_pointfs[14] = new PointF(447.0f, 272.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Black X bracing for the back openings starts here. DrawLines strokes with the pen alone, so only
// _p decides how these lines look. The brush and fill mode are still reset to keep the shared
// fields in a known state.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// This pair of lines joins opposite corners of the slanted left-side opening of the bottom frame.
// It runs from the inner-post bottom at (41,962) to the inner-beam corner at (154,717), then from
// (154,905) to (41,774). The two segments cross to form an X.
_pointfs[0] = new PointF(41.0f, 962.0f);
_pointfs[1] = new PointF(154.0f, 717.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(154.0f, 905.0f);
_pointfs[1] = new PointF(41.0f, 774.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// X across the rear opening. It joins the inner corners (185,900) and (429,708), then (429,900)
// and (185,708), which are the same corners the back frame outline turns at.
_pointfs[0] = new PointF(185.0f, 900.0f);
_pointfs[1] = new PointF(429.0f, 708.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(429.0f, 900.0f);
_pointfs[1] = new PointF(185.0f, 708.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// The same two X patterns for the second level. The corners come from that level's back frame,
// such as (41,752) and (154,508).
_pointfs[0] = new PointF(41.0f, 752.0f);
_pointfs[1] = new PointF(154.0f, 508.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(154.0f, 695.0f);
_pointfs[1] = new PointF(41.0f, 564.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(185.0f, 691.0f);
_pointfs[1] = new PointF(429.0f, 499.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(429.0f, 691.0f);
_pointfs[1] = new PointF(185.0f, 499.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
// Third level side X. Its end points match the third back frame's inner corners at y 543, 355, 298
// and 486.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(41.0f, 543.0f);
_pointfs[1] = new PointF(154.0f, 298.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(154.0f, 486.0f);
_pointfs[1] = new PointF(41.0f, 355.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(185.0f, 482.0f);
_pointfs[1] = new PointF(429.0f, 289.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(429.0f, 482.0f);
_pointfs[1] = new PointF(185.0f, 289.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
// Top level side X. It reaches up to (154,89), the inner corner under the top back beam at y 63 to
// 80.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(41.0f, 333.0f);
_pointfs[1] = new PointF(154.0f, 89.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(154.0f, 277.0f);
_pointfs[1] = new PointF(41.0f, 146.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(185.0f, 272.0f);
_pointfs[1] = new PointF(429.0f, 80.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(429.0f, 272.0f);
_pointfs[1] = new PointF(185.0f, 80.0f);
g.DrawLines(_p,_pointfs);
// Light gray floors begin, one per level. Each is a parallelogram made of the front edge, the
// slanted left edge and the back edge. They are drawn after the back frames and bracing, so they
// cover any of those that fall inside them.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// The bottom floor runs 28,761 to 167,691 to 447,691 to 307,761. The fifth point repeats the
// first, which adds only a zero-length edge for FillPolygon and DrawPolygon, since those close the
// shape themselves.
_pointfs[0] = new PointF(28.0f, 761.0f);
_pointfs[1] = new PointF(167.0f, 691.0f);
_pointfs[2] = new PointF(447.0f, 691.0f);
_pointfs[3] = new PointF(307.0f, 761.0f);
_pointfs[4] = new PointF(28.0f, 761.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Floor of the second level. It sits 210 units higher (761 becomes 551), so it also lies inside
// the box of the level above it.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0f, 551.0f);
_pointfs[1] = new PointF(167.0f, 482.0f);
_pointfs[2] = new PointF(447.0f, 482.0f);
_pointfs[3] = new PointF(307.0f, 551.0f);
_pointfs[4] = new PointF(28.0f, 551.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Floor of the third level, with its front edge at y 342.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0f, 342.0f);
_pointfs[1] = new PointF(167.0f, 272.0f);
_pointfs[2] = new PointF(447.0f, 272.0f);
_pointfs[3] = new PointF(307.0f, 342.0f);
_pointfs[4] = new PointF(28.0f, 342.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Top floor, with its front edge at y 132. No front frame is drawn above it later, so it is the
// only floor that stays fully uncovered.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0f, 132.0f);
_pointfs[1] = new PointF(167.0f, 63.0f);
_pointfs[2] = new PointF(447.0f, 63.0f);
_pointfs[3] = new PointF(307.0f, 132.0f);
_pointfs[4] = new PointF(28.0f, 132.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Front bracing in mid gray (127,127,127) begins here, starting with the top level and working
// down. It is drawn before the front frames, so only the parts inside the frame openings stay
// visible. All these segments share one color and width, so their order among themselves does not
// change the image.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// X across the top front opening. It joins (45,342) to (290,150) and (290,342) to (45,150), the
// inner corners of the front frame drawn last, whose posts lie at x 28-45 and 290-307.
_pointfs[0] = new PointF(45.0f, 342.0f);
_pointfs[1] = new PointF(290.0f, 150.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(290.0f, 342.0f);
_pointfs[1] = new PointF(45.0f, 150.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// X across the right-side opening of the top level. It runs between (320,333), (434,84), (434,281)
// and (320,146), the inner corners of the slanted right panel in the same front frame.
_pointfs[0] = new PointF(320.0f, 333.0f);
_pointfs[1] = new PointF(434.0f, 84.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(434.0f, 281.0f);
_pointfs[1] = new PointF(320.0f, 146.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// The same front and side X, one level down. Each y value is 209 more (342 becomes 551, 150
// becomes 359).
_pointfs[0] = new PointF(45.0f, 551.0f);
_pointfs[1] = new PointF(290.0f, 359.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(290.0f, 551.0f);
_pointfs[1] = new PointF(45.0f, 359.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(320.0f, 543.0f);
_pointfs[1] = new PointF(434.0f, 294.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(434.0f, 490.0f);
_pointfs[1] = new PointF(320.0f, 355.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// Second-level front bracing, matching the front frame outline that runs through 45,569 and
// 290,569.
_pointfs[0] = new PointF(45.0f, 761.0f);
_pointfs[1] = new PointF(290.0f, 569.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(290.0f, 761.0f);
_pointfs[1] = new PointF(45.0f, 569.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(320.0f, 752.0f);
_pointfs[1] = new PointF(434.0f, 503.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(434.0f, 700.0f);
_pointfs[1] = new PointF(320.0f, 564.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// Bottom-level front bracing. Its lower ends at y 970 meet the bottom of the lowest front frame.
_pointfs[0] = new PointF(45.0f, 970.0f);
_pointfs[1] = new PointF(290.0f, 778.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(290.0f, 970.0f);
_pointfs[1] = new PointF(45.0f, 778.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(320.0f, 962.0f);
_pointfs[1] = new PointF(434.0f, 713.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(434.0f, 909.0f);
_pointfs[1] = new PointF(320.0f, 774.0f);
g.DrawLines(_p,_pointfs);
// Yellow (255,204,0) rails begin here, as two outlines and eight short vertical posts above each
// floor. They are unfilled, so only the pen matters. Like the floors, each level's rails are later
// partly covered by the front frame of the level above.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// Front posts of the top level at x 98 and 237. Each runs from the floor front edge at y 132 up to
// the upper rail at y 98, so it spans both rail heights.
_pointfs[0] = new PointF(98.0f, 132.0f);
_pointfs[1] = new PointF(98.0f, 98.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(237.0f, 132.0f);
_pointfs[1] = new PointF(237.0f, 98.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Lower rail, which is the top floor's outline lifted by 17 units (132 becomes 115, 63 becomes
// 45). DrawLines does not close a figure, so the repeated fifth point is what draws the closing
// segment back to 28,115. Without it, the outline would be left open on one side.
_pointfs[0] = new PointF(28.0f, 115.0f);
_pointfs[1] = new PointF(167.0f, 45.0f);
_pointfs[2] = new PointF(447.0f, 45.0f);
_pointfs[3] = new PointF(307.0f, 115.0f);
_pointfs[4] = new PointF(28.0f, 115.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Upper rail, lifted 34 units above the floor (132 becomes 98, 63 becomes 28). This sets the
// height the posts reach.
_pointfs[0] = new PointF(28.0f, 98.0f);
_pointfs[1] = new PointF(167.0f, 28.0f);
_pointfs[2] = new PointF(447.0f, 28.0f);
_pointfs[3] = new PointF(307.0f, 98.0f);
_pointfs[4] = new PointF(28.0f, 98.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(63.0f, 115.0f);
_pointfs[1] = new PointF(63.0f, 80.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(132.0f, 80.0f);
_pointfs[1] = new PointF(132.0f, 45.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// Back-edge posts at x 237 and 377. The back edge is level at y 63, so each runs straight to the
// upper rail at y 28.
_pointfs[0] = new PointF(237.0f, 63.0f);
_pointfs[1] = new PointF(237.0f, 28.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(377.0f, 63.0f);
_pointfs[1] = new PointF(377.0f, 28.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// Posts on the slanted right edge at x 412 and 342. These follow the same slope as the left edge,
// from the floor edge up to the upper rail.
_pointfs[0] = new PointF(412.0f, 80.0f);
_pointfs[1] = new PointF(412.0f, 45.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(342.0f, 115.0f);
_pointfs[1] = new PointF(342.0f, 80.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
// The same rail set, one level down (132 becomes 342). The next two groups repeat it at the lower
// two floors, with y 551 and 761 at the front edge.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(98.0f, 342.0f);
_pointfs[1] = new PointF(98.0f, 307.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(237.0f, 342.0f);
_pointfs[1] = new PointF(237.0f, 307.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0f, 324.0f);
_pointfs[1] = new PointF(167.0f, 254.0f);
_pointfs[2] = new PointF(447.0f, 254.0f);
_pointfs[3] = new PointF(307.0f, 324.0f);
_pointfs[4] = new PointF(28.0f, 324.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0f, 307.0f);
_pointfs[1] = new PointF(167.0f, 237.0f);
_pointfs[2] = new PointF(447.0f, 237.0f);
_pointfs[3] = new PointF(307.0f, 307.0f);
_pointfs[4] = new PointF(28.0f, 307.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(63.0f, 324.0f);
_pointfs[1] = new PointF(63.0f, 289.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(132.0f, 289.0f);
_pointfs[1] = new PointF(132.0f, 254.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(237.0f, 272.0f);
_pointfs[1] = new PointF(237.0f, 237.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(377.0f, 272.0f);
_pointfs[1] = new PointF(377.0f, 237.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(412.0f, 289.0f);
_pointfs[1] = new PointF(412.0f, 254.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(342.0f, 324.0f);
_pointfs[1] = new PointF(342.0f, 289.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Rails on the second floor. The front edge is at y 551, the lower rail at 534 and the upper rail
// at 516.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(98.0f, 551.0f);
_pointfs[1] = new PointF(98.0f, 516.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(237.0f, 551.0f);
_pointfs[1] = new PointF(237.0f, 516.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0f, 534.0f);
_pointfs[1] = new PointF(167.0f, 464.0f);
_pointfs[2] = new PointF(447.0f, 464.0f);
_pointfs[3] = new PointF(307.0f, 534.0f);
_pointfs[4] = new PointF(28.0f, 534.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0f, 516.0f);
_pointfs[1] = new PointF(167.0f, 447.0f);
_pointfs[2] = new PointF(447.0f, 447.0f);
_pointfs[3] = new PointF(307.0f, 516.0f);
_pointfs[4] = new PointF(28.0f, 516.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(63.0f, 534.0f);
_pointfs[1] = new PointF(63.0f, 499.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(132.0f, 499.0f);
_pointfs[1] = new PointF(132.0f, 464.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(237.0f, 482.0f);
_pointfs[1] = new PointF(237.0f, 447.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(377.0f, 482.0f);
_pointfs[1] = new PointF(377.0f, 447.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(412.0f, 499.0f);
_pointfs[1] = new PointF(412.0f, 464.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(342.0f, 534.0f);
_pointfs[1] = new PointF(342.0f, 499.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Rails on the bottom floor. The front edge is at y 761, the lower rail at 743 and the upper rail
// at 726.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(98.0f, 761.0f);
_pointfs[1] = new PointF(98.0f, 726.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(237.0f, 761.0f);
_pointfs[1] = new PointF(237.0f, 726.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0f, 743.0f);
_pointfs[1] = new PointF(167.0f, 673.0f);
_pointfs[2] = new PointF(447.0f, 673.0f);
_pointfs[3] = new PointF(307.0f, 743.0f);
_pointfs[4] = new PointF(28.0f, 743.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0f, 726.0f);
_pointfs[1] = new PointF(167.0f, 656.0f);
_pointfs[2] = new PointF(447.0f, 656.0f);
_pointfs[3] = new PointF(307.0f, 726.0f);
_pointfs[4] = new PointF(28.0f, 726.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(63.0f, 743.0f);
_pointfs[1] = new PointF(63.0f, 708.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(132.0f, 708.0f);
_pointfs[1] = new PointF(132.0f, 673.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(237.0f, 691.0f);
_pointfs[1] = new PointF(237.0f, 656.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(377.0f, 691.0f);
_pointfs[1] = new PointF(377.0f, 656.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(412.0f, 708.0f);
_pointfs[1] = new PointF(412.0f, 673.0f);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 204, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(342.0f, 743.0f);
_pointfs[1] = new PointF(342.0f, 708.0f);
g.DrawLines(_p,_pointfs);
// Front frames in mid gray come last, from the bottom level up. Later calls paint over earlier
// ones, so these posts and beams cover every floor, rail and bracing line that falls inside them.
// Those elements remain visible only through the openings. If these blocks moved before the
// floors, the floors would cover the front frames.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[15];
// This mirrors the back frame outline. It runs up the outer left post to 28,761, along the front
// beam to 307,761, up the slanted right top edge to 447,691 and down the outer right post. It then
// turns back around the side opening (x 320-434) and the front opening (x 45-290), so only posts
// and beams are filled.
_pointfs[0] = new PointF(28.0f, 970.0f);
_pointfs[1] = new PointF(28.0f, 761.0f);
_pointfs[2] = new PointF(307.0f, 761.0f);
_pointfs[3] = new PointF(447.0f, 691.0f);
_pointfs[4] = new PointF(447.0f, 900.0f);
_pointfs[5] = new PointF(434.0f, 909.0f);
_pointfs[6] = new PointF(434.0f, 713.0f);
_pointfs[7] = new PointF(320.0f, 774.0f);
_pointfs[8] = new PointF(320.0f, 962.0f);
_pointfs[9] = new PointF(307.0f, 970.0f);
_pointfs[10] = new PointF(290.0f, 970.0f);
_pointfs[11] = new PointF(290.0f, 778.0f);
_pointfs[12] = new PointF(45.0f, 778.0f);
_pointfs[13] = new PointF(45.0f, 970.0f);
_pointfs[14] = new PointF(28.0f, 970.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Second-level front frame. It covers the part of the bottom floor and rails that lies inside its
// span from y 482 to 761.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF(28.0f, 761.0f);
_pointfs[1] = new PointF(28.0f, 551.0f);
_pointfs[2] = new PointF(307.0f, 551.0f);
_pointfs[3] = new PointF(447.0f, 482.0f);
_pointfs[4] = new PointF(447.0f, 691.0f);
_pointfs[5] = new PointF(434.0f, 700.0f);
_pointfs[6] = new PointF(434.0f, 503.0f);
_pointfs[7] = new PointF(320.0f, 564.0f);
_pointfs[8] = new PointF(320.0f, 752.0f);
_pointfs[9] = new PointF(307.0f, 761.0f);
_pointfs[10] = new PointF(290.0f, 761.0f);
_pointfs[11] = new PointF(290.0f, 569.0f);
_pointfs[12] = new PointF(45.0f, 569.0f);
_pointfs[13] = new PointF(45.0f, 761.0f);
_pointfs[14] = new PointF(28.0f, 761.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Third-level front frame, spanning y 272 to 551. It covers the second floor (front edge at 551)
// and the rails drawn above that floor.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF(28.0f, 551.0f);
_pointfs[1] = new PointF(28.0f, 342.0f);
_pointfs[2] = new PointF(307.0f, 342.0f);
_pointfs[3] = new PointF(447.0f, 272.0f);
_pointfs[4] = new PointF(447.0f, 482.0f);
_pointfs[5] = new PointF(434.0f, 490.0f);
_pointfs[6] = new PointF(434.0f, 294.0f);
_pointfs[7] = new PointF(320.0f, 355.0f);
_pointfs[8] = new PointF(320.0f, 543.0f);
_pointfs[9] = new PointF(307.0f, 551.0f);
_pointfs[10] = new PointF(290.0f, 551.0f);
_pointfs[11] = new PointF(290.0f, 359.0f);
_pointfs[12] = new PointF(45.0f, 359.0f);
_pointfs[13] = new PointF(45.0f, 551.0f);
_pointfs[14] = new PointF(28.0f, 551.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Top front frame, drawn last of all. It covers the third floor at y 272-342 and its rails, which
// lie inside its span from y 63 to 342.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF(28.0f, 342.0f);
_pointfs[1] = new PointF(28.0f, 132.0f);
_pointfs[2] = new PointF(307.0f, 132.0f);
_pointfs[3] = new PointF(447.0f, 63.0f);
_pointfs[4] = new PointF(447.0f, 272.0f);
_pointfs[5] = new PointF(434.0f, 281.0f);
_pointfs[6] = new PointF(434.0f, 84.0f);
_pointfs[7] = new PointF(320.0f, 146.0f);
_pointfs[8] = new PointF(320.0f, 333.0f);
_pointfs[9] = new PointF(307.0f, 342.0f);
_pointfs[10] = new PointF(290.0f, 342.0f);
_pointfs[11] = new PointF(290.0f, 150.0f);
_pointfs[12] = new PointF(45.0f, 150.0f);
_pointfs[13] = new PointF(45.0f, 342.0f);
_pointfs[14] = new PointF(28.0f, 342.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Clears any world transform on g, such as a scale or offset the caller applied before Paint.
// Anything drawn on g after this call uses raw coordinates.
g.ResetTransform();

            #endregion

        }

        // 绘制异形矢量图
        public override void PaintAlter(Graphics g)
        {
            #region 绘制模式



            #endregion
        }

        // 绘制特型矢量图
        public override void PaintSpecial(Graphics g)
        {
            #region 绘制模式



            #endregion
        }

        /// <summary>
        /// The constructor only sets sizes. All the drawing geometry is fixed inside Paint.
        /// </summary>
        public svg_industrialplatform2()
        {
            // Every Paint coordinate lies within this box, with x from 28 to 447 and y from 28 to
            // 970. That leaves a margin of 28 units on the left and top, 28 on the right (475 -
            // 447) and 29 at the bottom (999 - 970).
            _originalsize.Width = 475.0f;
            _originalsize.Height = 999.0f;
            // The display size starts equal to the original size of 475 by 999. A shape that has
            // not been resized therefore reports its native extent.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
            
        }
    }
}
