/*
 * Paints a fixed grey-shaded upright rectangular figure with GDI+ on a 644 by 999 coordinate
 * space. Paint draws its shapes strictly back to front. First come seventeen nested full-height
 * rectangles shading from black at the edges to mid grey at the centre. Then seventeen shorter
 * nested rectangles shade from light grey to near white, leaving dark 39-unit strips at top and
 * bottom. A thin tapered highlight, a small cap block, a two-unit outline and a small white box
 * with an underline go on top, each staged in the inherited fields _b, _p, _fm and _pointfs before
 * it is drawn.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Overrides the base class's three paint hooks. Only Paint draws anything, and the constructor
    /// records 644 by 999 as both the original and the display size.
    /// </summary>
    public class svg_commercialstoragetank : ZalnoDex.SVG
    {
        /// <summary>
        /// Draws the whole figure in one call, taking no input beyond g, so the picture is the same
        /// every time. Later shapes overwrite earlier ones, so the order of the blocks is what
        /// produces the shading: moving an inner rectangle before an outer one would hide it. Each
        /// block sets the brush colour, pen colour and width, fill mode and a new point array
        /// before drawing, so no block depends on what the previous one left in the shared fields.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outermost dark layer: a black rectangle from (28,28) to (616,970), the full extent
            // of the figure. Pen width 0 gives the thinnest line GDI+ can draw whatever transform
            // is on g, so outlines stay one pixel wide when scaled. The fifth point repeats the
            // first; DrawPolygon closes the shape anyway, and for these convex rectangles Winding
            // fills the same area as Alternate would.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 28.0f);
            _pointfs[1] = new PointF(616.0f, 28.0f);
            _pointfs[2] = new PointF(616.0f, 970.0f);
            _pointfs[3] = new PointF(28.0f, 970.0f);
            _pointfs[4] = new PointF(28.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each following rectangle moves in about 17 units from both sides, keeps the full
            // height, and is about 8 greys lighter. Here left goes from 28 to 45 and right from
            // 616 to 599, so of the black rectangle only the strips x 28–45 and 599–616 stay
            // visible.
            _b.Color = Color.FromArgb(255, 8, 8, 8);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45.0f, 28.0f);
            _pointfs[1] = new PointF(599.0f, 28.0f);
            _pointfs[2] = new PointF(599.0f, 970.0f);
            _pointfs[3] = new PointF(45.0f, 970.0f);
            _pointfs[4] = new PointF(45.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 15, 15, 15);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62.0f, 28.0f);
            _pointfs[1] = new PointF(582.0f, 28.0f);
            _pointfs[2] = new PointF(582.0f, 970.0f);
            _pointfs[3] = new PointF(62.0f, 970.0f);
            _pointfs[4] = new PointF(62.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 23, 23, 23);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(79.0f, 28.0f);
            _pointfs[1] = new PointF(565.0f, 28.0f);
            _pointfs[2] = new PointF(565.0f, 970.0f);
            _pointfs[3] = new PointF(79.0f, 970.0f);
            _pointfs[4] = new PointF(79.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 31, 31, 31);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(96.0f, 28.0f);
            _pointfs[1] = new PointF(548.0f, 28.0f);
            _pointfs[2] = new PointF(548.0f, 970.0f);
            _pointfs[3] = new PointF(96.0f, 970.0f);
            _pointfs[4] = new PointF(96.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 41, 41, 41);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(113.0f, 28.0f);
            _pointfs[1] = new PointF(531.0f, 28.0f);
            _pointfs[2] = new PointF(531.0f, 970.0f);
            _pointfs[3] = new PointF(113.0f, 970.0f);
            _pointfs[4] = new PointF(113.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 48, 48, 48);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130.0f, 28.0f);
            _pointfs[1] = new PointF(514.0f, 28.0f);
            _pointfs[2] = new PointF(514.0f, 970.0f);
            _pointfs[3] = new PointF(130.0f, 970.0f);
            _pointfs[4] = new PointF(130.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 56, 56, 56);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(148.0f, 28.0f);
            _pointfs[1] = new PointF(495.0f, 28.0f);
            _pointfs[2] = new PointF(495.0f, 970.0f);
            _pointfs[3] = new PointF(148.0f, 970.0f);
            _pointfs[4] = new PointF(148.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Worked step: the previous layer spans 148 to 495 in grey 56, and this one spans 166
            // to 479 in grey 64. That leaves grey 56 showing at x 148–166 on the left and 479–495
            // on the right. The insets are not exactly equal (16 to 19 units on a side), so the
            // stripes vary slightly in width.
            _b.Color = Color.FromArgb(255, 64, 64, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(166.0f, 28.0f);
            _pointfs[1] = new PointF(479.0f, 28.0f);
            _pointfs[2] = new PointF(479.0f, 970.0f);
            _pointfs[3] = new PointF(166.0f, 970.0f);
            _pointfs[4] = new PointF(166.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 71, 71, 71);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(182.0f, 28.0f);
            _pointfs[1] = new PointF(461.0f, 28.0f);
            _pointfs[2] = new PointF(461.0f, 970.0f);
            _pointfs[3] = new PointF(182.0f, 970.0f);
            _pointfs[4] = new PointF(182.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey 79 layer at x 199–444. Halfway through the series, the visible stripes have
            // gone from black at the outer edge to this mid-dark grey, so the sides come out
            // darker than the middle.
            _b.Color = Color.FromArgb(255, 79, 79, 79);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(199.0f, 28.0f);
            _pointfs[1] = new PointF(444.0f, 28.0f);
            _pointfs[2] = new PointF(444.0f, 970.0f);
            _pointfs[3] = new PointF(199.0f, 970.0f);
            _pointfs[4] = new PointF(199.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 87, 87, 87);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(216.0f, 28.0f);
            _pointfs[1] = new PointF(427.0f, 28.0f);
            _pointfs[2] = new PointF(427.0f, 970.0f);
            _pointfs[3] = new PointF(216.0f, 970.0f);
            _pointfs[4] = new PointF(216.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 94, 94, 94);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233.0f, 28.0f);
            _pointfs[1] = new PointF(411.0f, 28.0f);
            _pointfs[2] = new PointF(411.0f, 970.0f);
            _pointfs[3] = new PointF(233.0f, 970.0f);
            _pointfs[4] = new PointF(233.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 105, 105, 105);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250.0f, 28.0f);
            _pointfs[1] = new PointF(394.0f, 28.0f);
            _pointfs[2] = new PointF(394.0f, 970.0f);
            _pointfs[3] = new PointF(250.0f, 970.0f);
            _pointfs[4] = new PointF(250.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 112, 112, 112);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(267.0f, 28.0f);
            _pointfs[1] = new PointF(376.0f, 28.0f);
            _pointfs[2] = new PointF(376.0f, 970.0f);
            _pointfs[3] = new PointF(267.0f, 970.0f);
            _pointfs[4] = new PointF(267.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey 120 layer at 286–360. Its left inset is 19 units (267 to 286) and its right
            // inset 16 (376 to 360), one of the less even steps.
            _b.Color = Color.FromArgb(255, 120, 120, 120);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(286.0f, 28.0f);
            _pointfs[1] = new PointF(360.0f, 28.0f);
            _pointfs[2] = new PointF(360.0f, 970.0f);
            _pointfs[3] = new PointF(286.0f, 970.0f);
            _pointfs[4] = new PointF(286.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost dark layer at x 303 to 341, 38 wide and centred on 322, the midpoint of 28
            // and 616, in grey 127. In the finished picture it shows only in the top and bottom
            // strips, because the next series covers rows 67 to 931.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303.0f, 28.0f);
            _pointfs[1] = new PointF(341.0f, 28.0f);
            _pointfs[2] = new PointF(341.0f, 970.0f);
            _pointfs[3] = new PointF(303.0f, 970.0f);
            _pointfs[4] = new PointF(303.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second series starts. It uses the same seventeen x ranges as the first but only rows
            // 67 to 931, so it covers the middle of every dark layer. That leaves 39-unit bands of
            // dark shading at the top (28–67) and bottom (931–970). Its greys run from 153 up to
            // 229 in steps of about 5, a lighter and flatter gradient than the first series.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 67.0f);
            _pointfs[1] = new PointF(616.0f, 67.0f);
            _pointfs[2] = new PointF(616.0f, 931.0f);
            _pointfs[3] = new PointF(28.0f, 931.0f);
            _pointfs[4] = new PointF(28.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // As in the dark series, each rectangle here sits inside the previous one and must be
            // drawn after it. For example, this grey 158 layer at 45–599 leaves grey 153 visible
            // only at x 28–45 and 599–616.
            _b.Color = Color.FromArgb(255, 158, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45.0f, 67.0f);
            _pointfs[1] = new PointF(599.0f, 67.0f);
            _pointfs[2] = new PointF(599.0f, 931.0f);
            _pointfs[3] = new PointF(45.0f, 931.0f);
            _pointfs[4] = new PointF(45.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 163, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62.0f, 67.0f);
            _pointfs[1] = new PointF(582.0f, 67.0f);
            _pointfs[2] = new PointF(582.0f, 931.0f);
            _pointfs[3] = new PointF(62.0f, 931.0f);
            _pointfs[4] = new PointF(62.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 168, 168, 168);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(79.0f, 67.0f);
            _pointfs[1] = new PointF(565.0f, 67.0f);
            _pointfs[2] = new PointF(565.0f, 931.0f);
            _pointfs[3] = new PointF(79.0f, 931.0f);
            _pointfs[4] = new PointF(79.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(96.0f, 67.0f);
            _pointfs[1] = new PointF(548.0f, 67.0f);
            _pointfs[2] = new PointF(548.0f, 931.0f);
            _pointfs[3] = new PointF(96.0f, 931.0f);
            _pointfs[4] = new PointF(96.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 176, 176, 176);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(113.0f, 67.0f);
            _pointfs[1] = new PointF(531.0f, 67.0f);
            _pointfs[2] = new PointF(531.0f, 931.0f);
            _pointfs[3] = new PointF(113.0f, 931.0f);
            _pointfs[4] = new PointF(113.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 181, 181, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130.0f, 67.0f);
            _pointfs[1] = new PointF(514.0f, 67.0f);
            _pointfs[2] = new PointF(514.0f, 931.0f);
            _pointfs[3] = new PointF(130.0f, 931.0f);
            _pointfs[4] = new PointF(130.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey 186 layer at 148–495. As in the dark series, the left inset here is 18 units
            // (130 to 148) and the right 19 (514 to 495), so its stripes are a little wider than
            // most.
            _b.Color = Color.FromArgb(255, 186, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(148.0f, 67.0f);
            _pointfs[1] = new PointF(495.0f, 67.0f);
            _pointfs[2] = new PointF(495.0f, 931.0f);
            _pointfs[3] = new PointF(148.0f, 931.0f);
            _pointfs[4] = new PointF(148.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(166.0f, 67.0f);
            _pointfs[1] = new PointF(479.0f, 67.0f);
            _pointfs[2] = new PointF(479.0f, 931.0f);
            _pointfs[3] = new PointF(166.0f, 931.0f);
            _pointfs[4] = new PointF(166.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(182.0f, 67.0f);
            _pointfs[1] = new PointF(461.0f, 67.0f);
            _pointfs[2] = new PointF(461.0f, 931.0f);
            _pointfs[3] = new PointF(182.0f, 931.0f);
            _pointfs[4] = new PointF(182.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 201, 201, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(199.0f, 67.0f);
            _pointfs[1] = new PointF(444.0f, 67.0f);
            _pointfs[2] = new PointF(444.0f, 931.0f);
            _pointfs[3] = new PointF(199.0f, 931.0f);
            _pointfs[4] = new PointF(199.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 207, 207, 207);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(216.0f, 67.0f);
            _pointfs[1] = new PointF(427.0f, 67.0f);
            _pointfs[2] = new PointF(427.0f, 931.0f);
            _pointfs[3] = new PointF(216.0f, 931.0f);
            _pointfs[4] = new PointF(216.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233.0f, 67.0f);
            _pointfs[1] = new PointF(411.0f, 67.0f);
            _pointfs[2] = new PointF(411.0f, 931.0f);
            _pointfs[3] = new PointF(233.0f, 931.0f);
            _pointfs[4] = new PointF(233.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250.0f, 67.0f);
            _pointfs[1] = new PointF(394.0f, 67.0f);
            _pointfs[2] = new PointF(394.0f, 931.0f);
            _pointfs[3] = new PointF(250.0f, 931.0f);
            _pointfs[4] = new PointF(250.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 219, 219, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(267.0f, 67.0f);
            _pointfs[1] = new PointF(376.0f, 67.0f);
            _pointfs[2] = new PointF(376.0f, 931.0f);
            _pointfs[3] = new PointF(267.0f, 931.0f);
            _pointfs[4] = new PointF(267.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(286.0f, 67.0f);
            _pointfs[1] = new PointF(360.0f, 67.0f);
            _pointfs[2] = new PointF(360.0f, 931.0f);
            _pointfs[3] = new PointF(286.0f, 931.0f);
            _pointfs[4] = new PointF(286.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost light layer at x 303 to 341 in grey 229, the brightest of the series and
            // centred on x 322 like its dark counterpart.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303.0f, 67.0f);
            _pointfs[1] = new PointF(341.0f, 67.0f);
            _pointfs[2] = new PointF(341.0f, 931.0f);
            _pointfs[3] = new PointF(303.0f, 931.0f);
            _pointfs[4] = new PointF(303.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highlight wedge: a triangle with its base along y 67 from x 316 to 326 and its tip
            // at (322,735). It is filled near-white grey 242 over the centre of the light layers.
            // The array has four points, the last repeating the first. Rows 184 to 263 of it are
            // later hidden by the white box.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(316.0f, 67.0f);
            _pointfs[1] = new PointF(322.0f, 735.0f);
            _pointfs[2] = new PointF(326.0f, 67.0f);
            _pointfs[3] = new PointF(316.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey 140 block filling x 316–326 between y 28 and 67. It matches the width of the
            // wedge's base and sits in the dark top band directly above it.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(316.0f, 67.0f);
            _pointfs[1] = new PointF(316.0f, 28.0f);
            _pointfs[2] = new PointF(326.0f, 28.0f);
            _pointfs[3] = new PointF(326.0f, 67.0f);
            _pointfs[4] = new PointF(316.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the whole figure. DrawLines strokes the five points as an open path with
            // a 2-unit pen, and the repeated first point is what closes the rectangle. It comes
            // after all the fills, so none of them paint over it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 28.0f);
            _pointfs[1] = new PointF(616.0f, 28.0f);
            _pointfs[2] = new PointF(616.0f, 970.0f);
            _pointfs[3] = new PointF(28.0f, 970.0f);
            _pointfs[4] = new PointF(28.0f, 28.0f);
            g.DrawLines(_p, _pointfs);
            // White box from (277,184) to (365,263) with a hairline edge from the width-0 pen. It
            // is drawn after the wedge, so it covers the wedge where the two overlap.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(277.0f, 263.0f);
            _pointfs[1] = new PointF(277.0f, 184.0f);
            _pointfs[2] = new PointF(365.0f, 184.0f);
            _pointfs[3] = new PointF(365.0f, 263.0f);
            _pointfs[4] = new PointF(277.0f, 263.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two-point line along the box's bottom edge from (277,263) to (365,263) with a 2-unit
            // pen, making that edge heavier than the other three. The shared fields keep these
            // last values (transparent brush colour, pen width 2) after Paint returns.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(277.0f, 263.0f);
            _pointfs[1] = new PointF(365.0f, 263.0f);
            g.DrawLines(_p, _pointfs);
            // Clears whatever transform g carries at this point, including one set before Paint
            // was called. A caller that draws more with the same g afterwards must set its
            // transform again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing and leaves g and the shared fields as they
        /// were.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// Also empty, so it has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// Sets the size that Paint's coordinates are laid out in. The figure spans x 28 to 616 and
        /// y 28 to 970, leaving a 28-unit margin on the left, right and top and 29 at the bottom of
        /// the 644 by 999 area.
        /// </summary>
        public svg_commercialstoragetank()
        {
            _originalsize.Width  = 644.0f;
            _originalsize.Height = 999.0f;
            // Display size starts equal to the original size, so the constructor applies no
            // scaling.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
