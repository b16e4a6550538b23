/*
 * Draws one fixed picture onto a caller-supplied Graphics, built only from rectangles, polygons,
 * polylines and ellipses at hard-coded coordinates. Shapes are drawn in painter's order, so each
 * later shape covers whatever earlier ones it overlaps, and several blocks line up with earlier
 * ones by sharing exact vertices. Every block reuses the same inherited brush, pen, fill-mode and
 * point-array fields and sets them again before drawing. Paint ends by resetting the world
 * transform of g. The constructor fixes the native size at 999 by 322, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex {
    /// <summary>
    /// Derives from SVG and fills in its three paint overrides plus the size setup. The fields _b,
    /// _p, _fm, _pointfs, _originalsize and _displaysize are not declared here, so they come from
    /// SVG. Everything this class draws comes from Paint.
    /// </summary>
    public class svg_longwallsystem : SVG {
        /// <summary>
        /// Issues about sixty drawing calls in a fixed order. Each block overwrites the shared _b,
        /// _p, _fm and _pointfs fields before it draws, so no block depends on values left by the
        /// block before it. Reordering blocks changes which shapes end up on top, because nothing
        /// is cleared between them.
        /// </summary>
        public override void Paint(Graphics g) {
            // First of seven stacked rectangles that all share the top edge y 28 and the span x 50
            // to 959. This one reaches down to y 288, so it is the full-height background that the
            // shorter rectangles are laid over.
            _b.Color = Color.FromArgb(255, 178, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A Pen of width 0 is drawn by GDI+ one device pixel wide whatever the transform is,
            // so these outlines stay thin at any scale. The width-2 blocks further down scale with
            // the transform.
            _p.Width = 0;
            // Winding and Alternate fill the same area for a simple, non-crossing outline like
            // this rectangle. The value is still set in every block so that each one is
            // self-contained.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each block allocates a fresh array sized to its own vertex count. Here there are 5
            // points: four corners plus a repeat of the first, which gives a closed outline even
            // when the same array is passed to DrawLines.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50f, 28f);
            _pointfs[1] = new PointF(959f, 28f);
            _pointfs[2] = new PointF(959f, 288f);
            _pointfs[3] = new PointF(50f, 288f);
            _pointfs[4] = new PointF(50f, 28f);
            // The fill goes first and the outline second, so the black edge stays visible on top
            // of the fill's border pixels.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each of the next rectangles keeps the top at y 28 and is shorter and darker than the
            // one before. The bottoms run 128, 112, 96, 80, 65 and 48, and the red channel runs
            // 161, 145, 127, 110, 94 and 76. Because every one is painted over the previous, the
            // result is a set of horizontal bands that get darker toward the top edge. For
            // example, the band from y 112 to 128 keeps red 161, because only this rectangle
            // covers it.
            _b.Color = Color.FromArgb(255, 161, 8, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50f, 28f);
            _pointfs[1] = new PointF(959f, 28f);
            _pointfs[2] = new PointF(959f, 128f);
            _pointfs[3] = new PointF(50f, 128f);
            _pointfs[4] = new PointF(50f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 145, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50f, 28f);
            _pointfs[1] = new PointF(959f, 28f);
            _pointfs[2] = new PointF(959f, 112f);
            _pointfs[3] = new PointF(50f, 112f);
            _pointfs[4] = new PointF(50f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50f, 28f);
            _pointfs[1] = new PointF(959f, 28f);
            _pointfs[2] = new PointF(959f, 96f);
            _pointfs[3] = new PointF(50f, 96f);
            _pointfs[4] = new PointF(50f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 110, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50f, 28f);
            _pointfs[1] = new PointF(959f, 28f);
            _pointfs[2] = new PointF(959f, 80f);
            _pointfs[3] = new PointF(50f, 80f);
            _pointfs[4] = new PointF(50f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 94, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50f, 28f);
            _pointfs[1] = new PointF(959f, 28f);
            _pointfs[2] = new PointF(959f, 65f);
            _pointfs[3] = new PointF(50f, 65f);
            _pointfs[4] = new PointF(50f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Last and shortest rectangle in the series: y 28 to 48 with red 76. It covers the top
            // 20 units of every earlier band. Changing the order of these seven blocks would let a
            // taller, lighter rectangle hide the shorter ones.
            _b.Color = Color.FromArgb(255, 76, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50f, 28f);
            _pointfs[1] = new PointF(959f, 28f);
            _pointfs[2] = new PointF(959f, 48f);
            _pointfs[3] = new PointF(50f, 48f);
            _pointfs[4] = new PointF(50f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Redraws the outline of the full background rectangle with a 2-unit pen. Drawn after
            // all seven bands, it gives one heavy border that no band fill overlaps.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50f, 28f);
            _pointfs[1] = new PointF(959f, 28f);
            _pointfs[2] = new PointF(959f, 288f);
            _pointfs[3] = new PointF(50f, 288f);
            _pointfs[4] = new PointF(50f, 28f);
            // DrawLines does not close the path by itself. The fifth point, equal to the first,
            // draws the left edge back to the start.
            g.DrawLines(_p, _pointfs);

            // Starts eight orange rectangles that all run from y 122 to y 182. Their left edges
            // are at x 150, 216, 348, 416, 548, 616, 748 and 816, so they form four pairs. Within
            // a pair the left edges are 66 or 68 units apart, and the pairs start about 200 units
            // apart.
            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(150f, 122f);
            _pointfs[1] = new PointF(177f, 122f);
            _pointfs[2] = new PointF(177f, 182f);
            _pointfs[3] = new PointF(150f, 182f);
            _pointfs[4] = new PointF(150f, 122f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(216f, 122f);
            _pointfs[1] = new PointF(244f, 122f);
            _pointfs[2] = new PointF(244f, 182f);
            _pointfs[3] = new PointF(216f, 182f);
            _pointfs[4] = new PointF(216f, 122f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(348f, 122f);
            _pointfs[1] = new PointF(377f, 122f);
            _pointfs[2] = new PointF(377f, 182f);
            _pointfs[3] = new PointF(348f, 182f);
            _pointfs[4] = new PointF(348f, 122f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(416f, 122f);
            _pointfs[1] = new PointF(444f, 122f);
            _pointfs[2] = new PointF(444f, 182f);
            _pointfs[3] = new PointF(416f, 182f);
            _pointfs[4] = new PointF(416f, 122f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548f, 122f);
            _pointfs[1] = new PointF(576f, 122f);
            _pointfs[2] = new PointF(576f, 182f);
            _pointfs[3] = new PointF(548f, 182f);
            _pointfs[4] = new PointF(548f, 122f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(616f, 122f);
            _pointfs[1] = new PointF(644f, 122f);
            _pointfs[2] = new PointF(644f, 182f);
            _pointfs[3] = new PointF(616f, 182f);
            _pointfs[4] = new PointF(616f, 122f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(748f, 122f);
            _pointfs[1] = new PointF(776f, 122f);
            _pointfs[2] = new PointF(776f, 182f);
            _pointfs[3] = new PointF(748f, 182f);
            _pointfs[4] = new PointF(748f, 122f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(816f, 122f);
            _pointfs[1] = new PointF(842f, 122f);
            _pointfs[2] = new PointF(842f, 182f);
            _pointfs[3] = new PointF(816f, 182f);
            _pointfs[4] = new PointF(816f, 122f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A horizontal strip from x 171 to 965 and y 171 to 182. It is drawn after the eight
            // columns, so it covers their bottom 11 units wherever it crosses them. The first
            // column, from x 150 to 177, is only partly covered.
            _b.Color = Color.FromArgb(255, 229, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171f, 171f);
            _pointfs[1] = new PointF(965f, 171f);
            _pointfs[2] = new PointF(965f, 182f);
            _pointfs[3] = new PointF(171f, 182f);
            _pointfs[4] = new PointF(171f, 171f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts eight dark grey bars, all from y 62 down to y 122. That puts each bar
            // directly on top of one of the orange columns, which begin at y 122. Each bar is
            // narrower and sits inside its column's x range: this one spans x 156 to 171, inside
            // the column at 150 to 177.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156f, 62f);
            _pointfs[1] = new PointF(171f, 62f);
            _pointfs[2] = new PointF(171f, 122f);
            _pointfs[3] = new PointF(156f, 122f);
            _pointfs[4] = new PointF(156f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222f, 62f);
            _pointfs[1] = new PointF(239f, 62f);
            _pointfs[2] = new PointF(239f, 122f);
            _pointfs[3] = new PointF(222f, 122f);
            _pointfs[4] = new PointF(222f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(354f, 62f);
            _pointfs[1] = new PointF(371f, 62f);
            _pointfs[2] = new PointF(371f, 122f);
            _pointfs[3] = new PointF(354f, 122f);
            _pointfs[4] = new PointF(354f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(422f, 62f);
            _pointfs[1] = new PointF(439f, 62f);
            _pointfs[2] = new PointF(439f, 122f);
            _pointfs[3] = new PointF(422f, 122f);
            _pointfs[4] = new PointF(422f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(554f, 62f);
            _pointfs[1] = new PointF(571f, 62f);
            _pointfs[2] = new PointF(571f, 122f);
            _pointfs[3] = new PointF(554f, 122f);
            _pointfs[4] = new PointF(554f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(621f, 62f);
            _pointfs[1] = new PointF(638f, 62f);
            _pointfs[2] = new PointF(638f, 122f);
            _pointfs[3] = new PointF(621f, 122f);
            _pointfs[4] = new PointF(621f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(754f, 62f);
            _pointfs[1] = new PointF(771f, 62f);
            _pointfs[2] = new PointF(771f, 122f);
            _pointfs[3] = new PointF(754f, 122f);
            _pointfs[4] = new PointF(754f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(821f, 62f);
            _pointfs[1] = new PointF(837f, 62f);
            _pointfs[2] = new PointF(837f, 122f);
            _pointfs[3] = new PointF(821f, 122f);
            _pointfs[4] = new PointF(821f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts sixteen light grey vertical segments, all from y 122 up to y 62, so each
            // spans exactly the height of the grey bars. They come in pairs inside each bar. For
            // example, x 827 and 831 both lie inside the bar from 821 to 837, so these strokes
            // must come after the bars or the bars would hide them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(827f, 122f);
            _pointfs[1] = new PointF(827f, 62f);
            // With only two points, DrawLines draws a single straight segment.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(831f, 122f);
            _pointfs[1] = new PointF(831f, 62f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(759f, 122f);
            _pointfs[1] = new PointF(759f, 62f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(765f, 122f);
            _pointfs[1] = new PointF(765f, 62f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(627f, 122f);
            _pointfs[1] = new PointF(627f, 62f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(633f, 122f);
            _pointfs[1] = new PointF(633f, 62f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(559f, 122f);
            _pointfs[1] = new PointF(559f, 62f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(565f, 122f);
            _pointfs[1] = new PointF(565f, 62f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(427f, 122f);
            _pointfs[1] = new PointF(427f, 62f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(433f, 122f);
            _pointfs[1] = new PointF(433f, 62f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(360f, 122f);
            _pointfs[1] = new PointF(360f, 62f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(365f, 122f);
            _pointfs[1] = new PointF(365f, 62f);
            g.DrawLines(_p, _pointfs);

            // The pairs are listed from right to left, from 827/831 down to 360/365, and then the
            // two leftmost pairs follow: 161/165 and 227/233. Order does not matter among these,
            // because none of them overlap.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(161f, 122f);
            _pointfs[1] = new PointF(161f, 62f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(165f, 122f);
            _pointfs[1] = new PointF(165f, 62f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(227f, 122f);
            _pointfs[1] = new PointF(227f, 62f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(233f, 122f);
            _pointfs[1] = new PointF(233f, 62f);
            g.DrawLines(_p, _pointfs);

            // Closed seven-point outline with a flat bottom at y 199 from x 171 to 465. Its top
            // slopes from y 145 at x 210 down to y 182 at x 394, then to 177 at x 465. It lies
            // over the horizontal strip drawn earlier.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(171f, 199f);
            _pointfs[1] = new PointF(171f, 145f);
            _pointfs[2] = new PointF(210f, 145f);
            _pointfs[3] = new PointF(394f, 182f);
            _pointfs[4] = new PointF(465f, 177f);
            _pointfs[5] = new PointF(465f, 199f);
            _pointfs[6] = new PointF(171f, 199f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A bent band whose upper edge is (465,165), (571,150), (970,165) and whose lower edge
            // is (970,182), (571,165), (465,182). The lower edge uses exactly the vertices that
            // the large shape drawn next has along its top. Once that shape is painted, only the
            // band above the shared edge stays visible.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(465f, 182f);
            _pointfs[1] = new PointF(465f, 165f);
            _pointfs[2] = new PointF(571f, 150f);
            _pointfs[3] = new PointF(970f, 165f);
            _pointfs[4] = new PointF(970f, 182f);
            _pointfs[5] = new PointF(571f, 165f);
            _pointfs[6] = new PointF(465f, 182f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The largest lower shape, spanning x 28 to 970 with its bottom at y 288. Its top edge
            // runs (28,165), (199,165), (350,199), (465,199), then steps up to (465,182),
            // (571,165), (970,182). Drawn after the two previous shapes, it covers everything of
            // them below that edge. For example, at x 465 the earlier seven-point shape stays
            // visible only from y 177 to 182.
            _b.Color = Color.FromArgb(255, 229, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(28f, 288f);
            _pointfs[1] = new PointF(28f, 165f);
            _pointfs[2] = new PointF(199f, 165f);
            _pointfs[3] = new PointF(350f, 199f);
            _pointfs[4] = new PointF(465f, 199f);
            _pointfs[5] = new PointF(465f, 182f);
            _pointfs[6] = new PointF(571f, 165f);
            _pointfs[7] = new PointF(970f, 182f);
            _pointfs[8] = new PointF(970f, 288f);
            _pointfs[9] = new PointF(28f, 288f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A four-sided shape from x 182 to 371 and y 248 to 276, with a sloped left side from
            // (182,276) to (216,248). Its outline uses the thin width-0 pen. The block at 720
            // later redraws the sloped and top edges with a 2-unit pen.
            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(182f, 276f);
            _pointfs[1] = new PointF(216f, 248f);
            _pointfs[2] = new PointF(371f, 248f);
            _pointfs[3] = new PointF(371f, 276f);
            _pointfs[4] = new PointF(182f, 276f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle from x 748 to 925 and y 259 to 282, drawn with the thin pen. The block at
            // 710 later redraws its left and top edges thicker.
            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(748f, 259f);
            _pointfs[1] = new PointF(925f, 259f);
            _pointfs[2] = new PointF(925f, 282f);
            _pointfs[3] = new PointF(748f, 282f);
            _pointfs[4] = new PointF(748f, 259f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 6-unit-wide vertical bar from x 716 to 722 and y 205 to 271. The next block adds a
            // horizontal bar that meets it at x 716, and the two together form an L shape.
            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(716f, 205f);
            _pointfs[1] = new PointF(722f, 205f);
            _pointfs[2] = new PointF(722f, 271f);
            _pointfs[3] = new PointF(716f, 271f);
            _pointfs[4] = new PointF(716f, 205f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A horizontal bar from x 527 to 716 and y 265 to 271. Its bottom edge, y 271, matches
            // the vertical bar's bottom, so the corner of the L is flush.
            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(527f, 265f);
            _pointfs[1] = new PointF(716f, 265f);
            _pointfs[2] = new PointF(716f, 271f);
            _pointfs[3] = new PointF(527f, 271f);
            _pointfs[4] = new PointF(527f, 265f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A strip from x 161 to 970 and y 282 to 288. Its bottom edge is y 288, the same as
            // the large lower shape's bottom, so it draws a border along that shape's lower edge.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(161f, 282f);
            _pointfs[1] = new PointF(970f, 282f);
            _pointfs[2] = new PointF(970f, 288f);
            _pointfs[3] = new PointF(161f, 288f);
            _pointfs[4] = new PointF(161f, 282f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left and top edges of the box from x 593 to 705 and y 182 to 248, drawn as an open
            // polyline in a pale color. Together with the block at 609, which draws the right and
            // bottom edges, it outlines the full box. The box has no fill, so the area inside
            // keeps the color of the large shape underneath.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 171);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(593f, 248f);
            _pointfs[1] = new PointF(593f, 182f);
            _pointfs[2] = new PointF(705f, 182f);
            g.DrawLines(_p, _pointfs);

            // Traces most of the large shape's top edge, (199,165), (350,199), (465,199), in the
            // same pale color, with a short lead-in from x 165. It must come after that shape's
            // own black outline, or the outline would cover it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 171);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(165f, 165f);
            _pointfs[1] = new PointF(199f, 165f);
            _pointfs[2] = new PointF(350f, 199f);
            _pointfs[3] = new PointF(465f, 199f);
            g.DrawLines(_p, _pointfs);

            // Right and bottom edges of the same box, in a dark red. It starts at (705,182), where
            // the pale stroke ended, and ends at (593,248), where the pale stroke began, so the
            // two polylines meet at both corners.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 25, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(705f, 182f);
            _pointfs[1] = new PointF(705f, 248f);
            _pointfs[2] = new PointF(593f, 248f);
            g.DrawLines(_p, _pointfs);

            // First of four orange strips that form a frame: left x 28 to 39, top y 160 to 171,
            // right x 156 to 165, bottom y 282 to 293. The opening runs from x 39 to 156 and from
            // y 171 to 282. The ellipse drawn later, spanning x 39 to 155 and y 171 to 287, fits
            // that opening except for its lowest 5 units, which it paints over the bottom strip.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 171f);
            _pointfs[1] = new PointF(39f, 171f);
            _pointfs[2] = new PointF(39f, 293f);
            _pointfs[3] = new PointF(28f, 293f);
            _pointfs[4] = new PointF(28f, 171f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165f, 160f);
            _pointfs[1] = new PointF(165f, 171f);
            _pointfs[2] = new PointF(28f, 171f);
            _pointfs[3] = new PointF(28f, 160f);
            _pointfs[4] = new PointF(165f, 160f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156f, 171f);
            _pointfs[1] = new PointF(165f, 171f);
            _pointfs[2] = new PointF(165f, 293f);
            _pointfs[3] = new PointF(156f, 293f);
            _pointfs[4] = new PointF(156f, 171f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156f, 282f);
            _pointfs[1] = new PointF(156f, 293f);
            _pointfs[2] = new PointF(39f, 293f);
            _pointfs[3] = new PointF(39f, 282f);
            _pointfs[4] = new PointF(156f, 282f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Small black rectangle from x 73 to 99 and y 122 to 139, filled and outlined in the
            // same color, so it shows as a solid block.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73f, 122f);
            _pointfs[1] = new PointF(99f, 122f);
            _pointfs[2] = new PointF(99f, 139f);
            _pointfs[3] = new PointF(73f, 139f);
            _pointfs[4] = new PointF(73f, 122f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A strip from x 171 to 965 and y 28 to 39 along the top. Drawn this late, it covers
            // the top 11 units of the banded rectangles across that span.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171f, 28f);
            _pointfs[1] = new PointF(965f, 28f);
            _pointfs[2] = new PointF(965f, 39f);
            _pointfs[3] = new PointF(171f, 39f);
            _pointfs[4] = new PointF(171f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A thinner strip from x 45 to 171 and y 28 to 33. It ends at x 171, exactly where the
            // previous strip starts, so the two continue one line across the top.
            _b.Color = Color.FromArgb(255, 217, 64, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45f, 28f);
            _pointfs[1] = new PointF(171f, 28f);
            _pointfs[2] = new PointF(171f, 33f);
            _pointfs[3] = new PointF(45f, 33f);
            _pointfs[4] = new PointF(45f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Redraws only the left and top edges of the rectangle from the block at 536 with a
            // 2-unit pen. The right and bottom edges keep the thin outline that rectangle was
            // drawn with.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(748f, 282f);
            _pointfs[1] = new PointF(748f, 259f);
            _pointfs[2] = new PointF(925f, 259f);
            g.DrawLines(_p, _pointfs);

            // Redraws the sloped edge and top edge of the shape from the block at 523 with a
            // 2-unit pen, using its first three vertices. The remaining edges keep their thin
            // outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(182f, 276f);
            _pointfs[1] = new PointF(216f, 248f);
            _pointfs[2] = new PointF(371f, 248f);
            g.DrawLines(_p, _pointfs);

            // The integer overload of FillEllipse takes a bounding box of x, y, width and height.
            // The box 39, 171, 116, 116 gives a circle centred near (97,229) with radius 58.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 39, 171, 116, 116);
            g.DrawEllipse(_p, 39, 171, 116, 116);

            // A 16-sided polygon (17 points, the last repeating the first) close to a circle. It
            // spans x 350 to 465 and y 177 to 293, which is 115 by 116 units, about the size of
            // the ellipse but built from vertices instead.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(420f, 293f);
            _pointfs[1] = new PointF(395f, 293f);
            _pointfs[2] = new PointF(375f, 284f);
            _pointfs[3] = new PointF(358f, 269f);
            _pointfs[4] = new PointF(350f, 246f);
            _pointfs[5] = new PointF(350f, 224f);
            _pointfs[6] = new PointF(358f, 203f);
            _pointfs[7] = new PointF(375f, 186f);
            _pointfs[8] = new PointF(395f, 177f);
            _pointfs[9] = new PointF(418f, 177f);
            _pointfs[10] = new PointF(441f, 186f);
            _pointfs[11] = new PointF(458f, 203f);
            _pointfs[12] = new PointF(465f, 224f);
            _pointfs[13] = new PointF(465f, 246f);
            _pointfs[14] = new PointF(458f, 269f);
            _pointfs[15] = new PointF(441f, 284f);
            _pointfs[16] = new PointF(420f, 293f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Two wedges that meet at (405,233), which is why that point appears twice. The first
            // wedge uses the polygon's vertices at (395,293), (375,284) and (358,269). The second
            // uses the opposite vertices (418,177), (441,186) and (458,203). The touching point
            // sits near the polygon's centre, so the wedges fill two opposite slices in a lighter
            // orange.
            _b.Color = Color.FromArgb(255, 242, 89, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(395f, 293f);
            _pointfs[1] = new PointF(375f, 284f);
            _pointfs[2] = new PointF(358f, 269f);
            _pointfs[3] = new PointF(405f, 233f);
            _pointfs[4] = new PointF(418f, 177f);
            _pointfs[5] = new PointF(441f, 186f);
            _pointfs[6] = new PointF(458f, 203f);
            _pointfs[7] = new PointF(405f, 233f);
            _pointfs[8] = new PointF(395f, 293f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same two-wedge pattern laid over the ellipse, meeting at (94,227), close to the
            // ellipse centre at (97,229). The outer points lie on or near the ellipse edge, for
            // example (48,263) and (146,197).
            _b.Color = Color.FromArgb(255, 242, 89, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(86f, 288f);
            _pointfs[1] = new PointF(64f, 278f);
            _pointfs[2] = new PointF(48f, 263f);
            _pointfs[3] = new PointF(94f, 227f);
            _pointfs[4] = new PointF(109f, 171f);
            _pointfs[5] = new PointF(129f, 180f);
            _pointfs[6] = new PointF(146f, 197f);
            _pointfs[7] = new PointF(94f, 227f);
            _pointfs[8] = new PointF(86f, 288f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Draws the ellipse again over the same bounding box, this time with a brush of alpha
            // 0. Under normal source-over compositing the fill changes nothing. The 2-unit outline
            // is drawn after the wedges, so it sits on top of their edges and gives the circle a
            // heavier rim than the thin first outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 39, 171, 116, 116);
            g.DrawEllipse(_p, 39, 171, 116, 116);
            // Rectangle from x 39 to 133 and y 116 to 160. Its bottom edge, y 160, is the top of
            // the frame's top strip, so it sits directly above the frame. As the last shape drawn,
            // it covers anything underneath it, including part of the small black block at x 73 to
            // 99.
            _b.Color = Color.FromArgb(255, 217, 64, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(39f, 116f);
            _pointfs[1] = new PointF(133f, 116f);
            _pointfs[2] = new PointF(133f, 160f);
            _pointfs[3] = new PointF(39f, 160f);
            _pointfs[4] = new PointF(39f, 116f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resets the world transform of g to identity. Whatever transform was in place while
            // these shapes were drawn is therefore not active for later drawing on g.
            g.ResetTransform();
        }

        /// <summary>
        /// Leaves g untouched. Only Paint produces output for this class.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// Also leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// Sets the native size of the picture. Every coordinate used in Paint lies inside it: the
        /// farthest points reach x 970 of 999 and y 293 of 322, and the nearest reach x 28 and y
        /// 28.
        /// </summary>
        public svg_longwallsystem() {
            _originalsize.Width = 999;
            _originalsize.Height = 322;
            // The display size starts as a copy of the native size, 999 by 322, field by field.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
