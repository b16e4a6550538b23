/*
 * Paints a fixed vector picture onto a GDI+ Graphics by drawing about sixty shapes in a set order,
 * so later shapes cover earlier ones wherever they overlap. Paint runs as a flat sequence of
 * blocks that share the inherited brush, pen, fill-mode and point-array members. Each block first
 * sets every one of those values and then fills and outlines a polygon, or strokes an open
 * polyline. Nested polygons whose colors step lighter toward the middle give stepped shading. The
 * constructor records a 999 by 983 drawing size that holds every coordinate used. The two other
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex {
    /// <summary>
    /// Subclass of SVG whose picture is hard-coded as literal coordinates and colors. It relies on
    /// the base class to supply _b (something with a Color), _p (something with Color and Width),
    /// _fm, _pointfs, _originalsize and _displaysize. It declares no state of its own.
    /// </summary>
    public class svg_stainlesssteelblender2closed : SVG {
        /// <summary>
        /// Draws the whole picture in one pass with no loops or branches, so the output is the same
        /// on every call. Each block overwrites the shared _b, _p, _fm and _pointfs before using
        /// them. Reordering blocks changes which shape ends up on top, because GDI+ paints each
        /// call directly over what is already on the surface. Any block that leaves out one of its
        /// setter lines would silently inherit the previous block's color, width or points.
        /// </summary>
        public override void Paint(Graphics g) {
            // First block: a mid-gray, opaque, six-point shape left of x = 112. It runs across the
            // top from 112 to 43 at y = 647, slants down to the bottom edge from 30 to 56 at y =
            // 814, and comes back up to (112,688).
            _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            // Pen width is set explicitly in every block because blocks alternate between 2.0 and
            // 0.0. Without this line a block would keep whatever width the block before it used.
            _p.Width = (float) 2.0;
            // Winding and alternate fill modes give the same result for a polygon whose edges do
            // not cross. None of these outlines appear to cross, so the mode is set for
            // consistency with the SVG-style fill rule rather than to change the area covered.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is allocated per block and its length must equal the number of points
            // assigned. An unassigned slot would stay at PointF.Empty, (0,0), and pull an edge to
            // the origin.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF((float)112.0,(float)647.0);
            _pointfs[1] = new PointF((float)43.0,(float)647.0);
            _pointfs[2] = new PointF((float)30.0,(float)814.0);
            _pointfs[3] = new PointF((float)56.0,(float)814.0);
            _pointfs[4] = new PointF((float)112.0,(float)688.0);
            // The last point repeats the first. FillPolygon and DrawPolygon already close the
            // figure, so this only adds a zero-length closing edge.
            _pointfs[5] = new PointF((float)112.0,(float)647.0);
            // Filling before outlining lets the 2-pixel black edge sit on top of the fill;
            // reversing the two calls would cover half of the stroke width with fill color.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This block only strokes an open line. DrawLines reads the pen alone, so the fully
            // transparent brush color set here has no visible effect on it.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Light gray (204) diagonal from (63,765) up to (112,660). It lies over the first gray
            // shape and is drawn after it, so it shows as a highlight stroke on that fill.
            _pointfs[0] = new PointF((float)63.0,(float)765.0);
            _pointfs[1] = new PointF((float)112.0,(float)660.0);
            // DrawLines with two points gives a single segment. It does not close the figure,
            // unlike DrawPolygon.
            g.DrawLines(_p,_pointfs);
            // Brown horizontal bar from x 169 to 837 and y 824 to 859, 35 pixels tall. Later bars
            // at y 842 to 886 partly cover its lower part.
            _b.Color = System.Drawing.Color.FromArgb(255,102,89,64);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)837.0,(float)824.0);
            _pointfs[1] = new PointF((float)837.0,(float)859.0);
            _pointfs[2] = new PointF((float)169.0,(float)859.0);
            _pointfs[3] = new PointF((float)169.0,(float)824.0);
            _pointfs[4] = new PointF((float)837.0,(float)824.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Brown vertical bar, 36 wide (837 to 873), spanning y 543 to 918. It reaches up past
            // the top of the horizontal bar drawn just before it.
            _b.Color = System.Drawing.Color.FromArgb(255,102,89,64);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)837.0,(float)543.0);
            _pointfs[1] = new PointF((float)873.0,(float)543.0);
            _pointfs[2] = new PointF((float)873.0,(float)918.0);
            _pointfs[3] = new PointF((float)837.0,(float)918.0);
            _pointfs[4] = new PointF((float)837.0,(float)543.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second brown vertical bar of the same 36-pixel width and height, at x 496 to 532. It
            // is parallel to the one at x 837.
            _b.Color = System.Drawing.Color.FromArgb(255,102,89,64);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)496.0,(float)543.0);
            _pointfs[1] = new PointF((float)532.0,(float)543.0);
            _pointfs[2] = new PointF((float)532.0,(float)918.0);
            _pointfs[3] = new PointF((float)496.0,(float)918.0);
            _pointfs[4] = new PointF((float)496.0,(float)543.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Dark gray (51) rectangle from x 112 to 338 and y 534 to 814. It serves as the
            // backing that the five strips below leave visible in their gaps.
            _b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            // In GDI+ a pen of width 0 draws a one-device-pixel line whatever the transform, so
            // these outlines stay hairline thin even when the picture is scaled.
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)112.0,(float)534.0);
            _pointfs[1] = new PointF((float)338.0,(float)534.0);
            _pointfs[2] = new PointF((float)338.0,(float)814.0);
            _pointfs[3] = new PointF((float)112.0,(float)814.0);
            _pointfs[4] = new PointF((float)112.0,(float)534.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Five vertical strips over the dark rectangle, each about 26 to 29 wide and running
            // from y 534 to 786. That leaves 28 pixels of dark backing below them (814 - 786).
            // Neighbouring strips are 15 apart, for example 154 to 169 and 197 to 212, so dark
            // stripes show between them. This center strip (212 to 238) is the lightest at 178.
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)212.0,(float)534.0);
            _pointfs[1] = new PointF((float)238.0,(float)534.0);
            _pointfs[2] = new PointF((float)238.0,(float)786.0);
            _pointfs[3] = new PointF((float)212.0,(float)786.0);
            _pointfs[4] = new PointF((float)212.0,(float)534.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Left inner strip at x 169 to 197, gray 153. It is one step darker than the center
            // strip, which gives a shaded look across the five strips.
            _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)169.0,(float)534.0);
            _pointfs[1] = new PointF((float)197.0,(float)534.0);
            _pointfs[2] = new PointF((float)197.0,(float)786.0);
            _pointfs[3] = new PointF((float)169.0,(float)786.0);
            _pointfs[4] = new PointF((float)169.0,(float)534.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Right inner strip at x 253 to 282, also gray 153. It mirrors the left inner strip
            // about the center strip.
            _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)253.0,(float)534.0);
            _pointfs[1] = new PointF((float)282.0,(float)534.0);
            _pointfs[2] = new PointF((float)282.0,(float)786.0);
            _pointfs[3] = new PointF((float)253.0,(float)786.0);
            _pointfs[4] = new PointF((float)253.0,(float)534.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Left outer strip at x 127 to 154, the darkest at 127. It sits 15 in from the
            // backing's left edge at 112.
            _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)127.0,(float)534.0);
            _pointfs[1] = new PointF((float)154.0,(float)534.0);
            _pointfs[2] = new PointF((float)154.0,(float)786.0);
            _pointfs[3] = new PointF((float)127.0,(float)786.0);
            _pointfs[4] = new PointF((float)127.0,(float)534.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Right outer strip at x 297 to 323, gray 127. It ends 15 short of the backing's right
            // edge at 338, matching the left side.
            _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)297.0,(float)534.0);
            _pointfs[1] = new PointF((float)323.0,(float)534.0);
            _pointfs[2] = new PointF((float)323.0,(float)786.0);
            _pointfs[3] = new PointF((float)297.0,(float)786.0);
            _pointfs[4] = new PointF((float)297.0,(float)534.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Gray (102) rectangle from x 71 to 464 and y 814 to 899. Its top edge lines up with
            // the bottom of the dark backing at y 814. Its points are listed starting from the
            // lower-right corner, which has no effect on the fill.
            _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)464.0,(float)899.0);
            _pointfs[1] = new PointF((float)464.0,(float)814.0);
            _pointfs[2] = new PointF((float)71.0,(float)814.0);
            _pointfs[3] = new PointF((float)71.0,(float)899.0);
            _pointfs[4] = new PointF((float)464.0,(float)899.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Narrow dark column, 28 wide (801 to 829), from y 760 to 899. Its left edge shares x
            // 801 with the lower body drawn later.
            _b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)801.0,(float)899.0);
            _pointfs[1] = new PointF((float)801.0,(float)760.0);
            _pointfs[2] = new PointF((float)829.0,(float)760.0);
            _pointfs[3] = new PointF((float)829.0,(float)899.0);
            _pointfs[4] = new PointF((float)801.0,(float)899.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Start of ten nested 13-point bands. Each rises straight up from y 506 to 127, curves
            // over through five points on each side, and meets a flat top at y 56. Every band is
            // inset from the last and a little lighter. This outermost band spans 408 to 970 (562
            // wide) in 191,178,153.
            _b.Color = System.Drawing.Color.FromArgb(255,191,178,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF((float)408.0,(float)506.0);
            _pointfs[1] = new PointF((float)408.0,(float)127.0);
            _pointfs[2] = new PointF((float)436.0,(float)101.0);
            _pointfs[3] = new PointF((float)487.0,(float)80.0);
            _pointfs[4] = new PointF((float)560.0,(float)65.0);
            _pointfs[5] = new PointF((float)645.0,(float)56.0);
            _pointfs[6] = new PointF((float)733.0,(float)56.0);
            _pointfs[7] = new PointF((float)818.0,(float)65.0);
            _pointfs[8] = new PointF((float)889.0,(float)80.0);
            _pointfs[9] = new PointF((float)942.0,(float)101.0);
            _pointfs[10] = new PointF((float)970.0,(float)127.0);
            _pointfs[11] = new PointF((float)970.0,(float)506.0);
            _pointfs[12] = new PointF((float)408.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second band, inset 28 on each side to 436 through 942 and lighter by 5 per channel
            // (196,183,158). Its top points bend inward at y 63 where the outer band used y 65.
            _b.Color = System.Drawing.Color.FromArgb(255,196,183,158);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF((float)436.0,(float)506.0);
            _pointfs[1] = new PointF((float)436.0,(float)127.0);
            _pointfs[2] = new PointF((float)460.0,(float)101.0);
            _pointfs[3] = new PointF((float)508.0,(float)80.0);
            _pointfs[4] = new PointF((float)573.0,(float)63.0);
            _pointfs[5] = new PointF((float)649.0,(float)56.0);
            _pointfs[6] = new PointF((float)730.0,(float)56.0);
            _pointfs[7] = new PointF((float)807.0,(float)63.0);
            _pointfs[8] = new PointF((float)871.0,(float)80.0);
            _pointfs[9] = new PointF((float)918.0,(float)101.0);
            _pointfs[10] = new PointF((float)942.0,(float)127.0);
            _pointfs[11] = new PointF((float)942.0,(float)506.0);
            _pointfs[12] = new PointF((float)436.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third band, 462 to 916 (454 wide), 204,191,166. As with every band here, it must
            // follow the wider band so the lighter middle stays visible.
            _b.Color = System.Drawing.Color.FromArgb(255,204,191,166);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF((float)462.0,(float)506.0);
            _pointfs[1] = new PointF((float)462.0,(float)127.0);
            _pointfs[2] = new PointF((float)485.0,(float)101.0);
            _pointfs[3] = new PointF((float)528.0,(float)80.0);
            _pointfs[4] = new PointF((float)585.0,(float)63.0);
            _pointfs[5] = new PointF((float)654.0,(float)56.0);
            _pointfs[6] = new PointF((float)724.0,(float)56.0);
            _pointfs[7] = new PointF((float)794.0,(float)63.0);
            _pointfs[8] = new PointF((float)852.0,(float)80.0);
            _pointfs[9] = new PointF((float)893.0,(float)101.0);
            _pointfs[10] = new PointF((float)916.0,(float)127.0);
            _pointfs[11] = new PointF((float)916.0,(float)506.0);
            _pointfs[12] = new PointF((float)462.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fourth band, 491 to 888, 209,196,171. The curved shoulder flattens as the band
            // narrows: its top runs 658 to 720 against 645 to 733 for the outer band.
            _b.Color = System.Drawing.Color.FromArgb(255,209,196,171);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF((float)491.0,(float)506.0);
            _pointfs[1] = new PointF((float)491.0,(float)127.0);
            _pointfs[2] = new PointF((float)509.0,(float)101.0);
            _pointfs[3] = new PointF((float)547.0,(float)80.0);
            _pointfs[4] = new PointF((float)598.0,(float)63.0);
            _pointfs[5] = new PointF((float)658.0,(float)56.0);
            _pointfs[6] = new PointF((float)720.0,(float)56.0);
            _pointfs[7] = new PointF((float)780.0,(float)63.0);
            _pointfs[8] = new PointF((float)831.0,(float)80.0);
            _pointfs[9] = new PointF((float)869.0,(float)101.0);
            _pointfs[10] = new PointF((float)888.0,(float)127.0);
            _pointfs[11] = new PointF((float)888.0,(float)506.0);
            _pointfs[12] = new PointF((float)491.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fifth band, 519 to 861, 217,204,179. This is the same color later used for the
            // separate bars and posts.
            _b.Color = System.Drawing.Color.FromArgb(255,217,204,179);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF((float)519.0,(float)506.0);
            _pointfs[1] = new PointF((float)519.0,(float)127.0);
            _pointfs[2] = new PointF((float)534.0,(float)101.0);
            _pointfs[3] = new PointF((float)566.0,(float)80.0);
            _pointfs[4] = new PointF((float)611.0,(float)63.0);
            _pointfs[5] = new PointF((float)662.0,(float)56.0);
            _pointfs[6] = new PointF((float)716.0,(float)56.0);
            _pointfs[7] = new PointF((float)769.0,(float)63.0);
            _pointfs[8] = new PointF((float)812.0,(float)80.0);
            _pointfs[9] = new PointF((float)844.0,(float)101.0);
            _pointfs[10] = new PointF((float)861.0,(float)127.0);
            _pointfs[11] = new PointF((float)861.0,(float)506.0);
            _pointfs[12] = new PointF((float)519.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Sixth band, 545 to 833 (288 wide), 222,209,184.
            _b.Color = System.Drawing.Color.FromArgb(255,222,209,184);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF((float)545.0,(float)506.0);
            _pointfs[1] = new PointF((float)545.0,(float)127.0);
            _pointfs[2] = new PointF((float)558.0,(float)101.0);
            _pointfs[3] = new PointF((float)587.0,(float)80.0);
            _pointfs[4] = new PointF((float)622.0,(float)63.0);
            _pointfs[5] = new PointF((float)668.0,(float)56.0);
            _pointfs[6] = new PointF((float)713.0,(float)56.0);
            _pointfs[7] = new PointF((float)756.0,(float)63.0);
            _pointfs[8] = new PointF((float)792.0,(float)80.0);
            _pointfs[9] = new PointF((float)818.0,(float)101.0);
            _pointfs[10] = new PointF((float)833.0,(float)127.0);
            _pointfs[11] = new PointF((float)833.0,(float)506.0);
            _pointfs[12] = new PointF((float)545.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Seventh band, 573 to 807, 229,216,191. The per-channel step between bands varies
            // between 5 and 8 rather than being fixed.
            _b.Color = System.Drawing.Color.FromArgb(255,229,216,191);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF((float)573.0,(float)506.0);
            _pointfs[1] = new PointF((float)573.0,(float)127.0);
            _pointfs[2] = new PointF((float)585.0,(float)101.0);
            _pointfs[3] = new PointF((float)605.0,(float)80.0);
            _pointfs[4] = new PointF((float)636.0,(float)63.0);
            _pointfs[5] = new PointF((float)671.0,(float)56.0);
            _pointfs[6] = new PointF((float)707.0,(float)56.0);
            _pointfs[7] = new PointF((float)743.0,(float)63.0);
            _pointfs[8] = new PointF((float)773.0,(float)80.0);
            _pointfs[9] = new PointF((float)794.0,(float)101.0);
            _pointfs[10] = new PointF((float)807.0,(float)127.0);
            _pointfs[11] = new PointF((float)807.0,(float)506.0);
            _pointfs[12] = new PointF((float)573.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Eighth band, 600 to 778 (178 wide), 235,222,197.
            _b.Color = System.Drawing.Color.FromArgb(255,235,222,197);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF((float)600.0,(float)506.0);
            _pointfs[1] = new PointF((float)600.0,(float)127.0);
            _pointfs[2] = new PointF((float)609.0,(float)101.0);
            _pointfs[3] = new PointF((float)624.0,(float)80.0);
            _pointfs[4] = new PointF((float)649.0,(float)63.0);
            _pointfs[5] = new PointF((float)675.0,(float)56.0);
            _pointfs[6] = new PointF((float)703.0,(float)56.0);
            _pointfs[7] = new PointF((float)730.0,(float)63.0);
            _pointfs[8] = new PointF((float)752.0,(float)80.0);
            _pointfs[9] = new PointF((float)769.0,(float)101.0);
            _pointfs[10] = new PointF((float)778.0,(float)127.0);
            _pointfs[11] = new PointF((float)778.0,(float)506.0);
            _pointfs[12] = new PointF((float)600.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Ninth band, 628 to 750, 242,229,204.
            _b.Color = System.Drawing.Color.FromArgb(255,242,229,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF((float)628.0,(float)506.0);
            _pointfs[1] = new PointF((float)628.0,(float)127.0);
            _pointfs[2] = new PointF((float)634.0,(float)101.0);
            _pointfs[3] = new PointF((float)645.0,(float)80.0);
            _pointfs[4] = new PointF((float)660.0,(float)63.0);
            _pointfs[5] = new PointF((float)679.0,(float)56.0);
            _pointfs[6] = new PointF((float)700.0,(float)56.0);
            _pointfs[7] = new PointF((float)718.0,(float)63.0);
            _pointfs[8] = new PointF((float)733.0,(float)80.0);
            _pointfs[9] = new PointF((float)745.0,(float)101.0);
            _pointfs[10] = new PointF((float)750.0,(float)127.0);
            _pointfs[11] = new PointF((float)750.0,(float)506.0);
            _pointfs[12] = new PointF((float)628.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Innermost band, only 56 wide (662 to 718), in the lightest tone 247,234,209. Its top
            // still reaches y 56 like every other band, so all ten share one top height and one
            // base line.
            _b.Color = System.Drawing.Color.FromArgb(255,247,234,209);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF((float)662.0,(float)506.0);
            _pointfs[1] = new PointF((float)662.0,(float)127.0);
            _pointfs[2] = new PointF((float)664.0,(float)101.0);
            _pointfs[3] = new PointF((float)669.0,(float)80.0);
            _pointfs[4] = new PointF((float)677.0,(float)63.0);
            _pointfs[5] = new PointF((float)684.0,(float)56.0);
            _pointfs[6] = new PointF((float)694.0,(float)56.0);
            _pointfs[7] = new PointF((float)701.0,(float)63.0);
            _pointfs[8] = new PointF((float)709.0,(float)80.0);
            _pointfs[9] = new PointF((float)715.0,(float)101.0);
            _pointfs[10] = new PointF((float)718.0,(float)127.0);
            _pointfs[11] = new PointF((float)718.0,(float)506.0);
            _pointfs[12] = new PointF((float)662.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Start of eleven nested 7-point bands below the dome. Each runs from a top edge at y
            // 506, slopes inward to y 647, then drops straight to y 927. The outermost has a top
            // from 408 to 970 and a body from 577 to 801 (224 wide), colored 140,127,102, darker
            // than any dome band.
            _b.Color = System.Drawing.Color.FromArgb(255,140,127,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)408.0,(float)506.0);
            _pointfs[1] = new PointF((float)577.0,(float)647.0);
            _pointfs[2] = new PointF((float)577.0,(float)927.0);
            _pointfs[3] = new PointF((float)801.0,(float)927.0);
            _pointfs[4] = new PointF((float)801.0,(float)647.0);
            _pointfs[5] = new PointF((float)970.0,(float)506.0);
            _pointfs[6] = new PointF((float)408.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second lower band. Its top is 434 to 944 and its body 589 to 792, lighter by 8 per
            // channel. The top corners move in by different amounts on each side (26 on both here,
            // though later bands vary).
            _b.Color = System.Drawing.Color.FromArgb(255,148,135,110);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)434.0,(float)506.0);
            _pointfs[1] = new PointF((float)589.0,(float)647.0);
            _pointfs[2] = new PointF((float)589.0,(float)927.0);
            _pointfs[3] = new PointF((float)792.0,(float)927.0);
            _pointfs[4] = new PointF((float)792.0,(float)647.0);
            _pointfs[5] = new PointF((float)944.0,(float)506.0);
            _pointfs[6] = new PointF((float)434.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third lower band, body 598 to 780, 156,143,118.
            _b.Color = System.Drawing.Color.FromArgb(255,156,143,118);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)462.0,(float)506.0);
            _pointfs[1] = new PointF((float)598.0,(float)647.0);
            _pointfs[2] = new PointF((float)598.0,(float)927.0);
            _pointfs[3] = new PointF((float)780.0,(float)927.0);
            _pointfs[4] = new PointF((float)780.0,(float)647.0);
            _pointfs[5] = new PointF((float)916.0,(float)506.0);
            _pointfs[6] = new PointF((float)462.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fourth lower band, body 609 to 769 (160 wide), 163,150,125.
            _b.Color = System.Drawing.Color.FromArgb(255,163,150,125);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)489.0,(float)506.0);
            _pointfs[1] = new PointF((float)609.0,(float)647.0);
            _pointfs[2] = new PointF((float)609.0,(float)927.0);
            _pointfs[3] = new PointF((float)769.0,(float)927.0);
            _pointfs[4] = new PointF((float)769.0,(float)647.0);
            _pointfs[5] = new PointF((float)889.0,(float)506.0);
            _pointfs[6] = new PointF((float)489.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fifth lower band, body 621 to 760, 171,158,133.
            _b.Color = System.Drawing.Color.FromArgb(255,171,158,133);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)515.0,(float)506.0);
            _pointfs[1] = new PointF((float)621.0,(float)647.0);
            _pointfs[2] = new PointF((float)621.0,(float)927.0);
            _pointfs[3] = new PointF((float)760.0,(float)927.0);
            _pointfs[4] = new PointF((float)760.0,(float)647.0);
            _pointfs[5] = new PointF((float)863.0,(float)506.0);
            _pointfs[6] = new PointF((float)515.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Sixth lower band, body 630 to 748, 178,165,140.
            _b.Color = System.Drawing.Color.FromArgb(255,178,165,140);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)541.0,(float)506.0);
            _pointfs[1] = new PointF((float)630.0,(float)647.0);
            _pointfs[2] = new PointF((float)630.0,(float)927.0);
            _pointfs[3] = new PointF((float)748.0,(float)927.0);
            _pointfs[4] = new PointF((float)748.0,(float)647.0);
            _pointfs[5] = new PointF((float)837.0,(float)506.0);
            _pointfs[6] = new PointF((float)541.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Seventh lower band, body 641 to 737 (96 wide), 186,173,148.
            _b.Color = System.Drawing.Color.FromArgb(255,186,173,148);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)568.0,(float)506.0);
            _pointfs[1] = new PointF((float)641.0,(float)647.0);
            _pointfs[2] = new PointF((float)641.0,(float)927.0);
            _pointfs[3] = new PointF((float)737.0,(float)927.0);
            _pointfs[4] = new PointF((float)737.0,(float)647.0);
            _pointfs[5] = new PointF((float)810.0,(float)506.0);
            _pointfs[6] = new PointF((float)568.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Eighth lower band, body 652 to 726, 194,181,156.
            _b.Color = System.Drawing.Color.FromArgb(255,194,181,156);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)596.0,(float)506.0);
            _pointfs[1] = new PointF((float)652.0,(float)647.0);
            _pointfs[2] = new PointF((float)652.0,(float)927.0);
            _pointfs[3] = new PointF((float)726.0,(float)927.0);
            _pointfs[4] = new PointF((float)726.0,(float)647.0);
            _pointfs[5] = new PointF((float)782.0,(float)506.0);
            _pointfs[6] = new PointF((float)596.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Ninth lower band, body 662 to 716, 201,188,163.
            _b.Color = System.Drawing.Color.FromArgb(255,201,188,163);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)622.0,(float)506.0);
            _pointfs[1] = new PointF((float)662.0,(float)647.0);
            _pointfs[2] = new PointF((float)662.0,(float)927.0);
            _pointfs[3] = new PointF((float)716.0,(float)927.0);
            _pointfs[4] = new PointF((float)716.0,(float)647.0);
            _pointfs[5] = new PointF((float)756.0,(float)506.0);
            _pointfs[6] = new PointF((float)622.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Tenth lower band, body 673 to 705 (32 wide), 209,196,171.
            _b.Color = System.Drawing.Color.FromArgb(255,209,196,171);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)649.0,(float)506.0);
            _pointfs[1] = new PointF((float)673.0,(float)647.0);
            _pointfs[2] = new PointF((float)673.0,(float)927.0);
            _pointfs[3] = new PointF((float)705.0,(float)927.0);
            _pointfs[4] = new PointF((float)705.0,(float)647.0);
            _pointfs[5] = new PointF((float)730.0,(float)506.0);
            _pointfs[6] = new PointF((float)649.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Innermost lower band, body only 11 wide (683 to 694) and top 675 to 703, in
            // 217,204,179. Going from 140 to 217 in red over ten steps gives an average step of
            // 7.7.
            _b.Color = System.Drawing.Color.FromArgb(255,217,204,179);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)675.0,(float)506.0);
            _pointfs[1] = new PointF((float)683.0,(float)647.0);
            _pointfs[2] = new PointF((float)683.0,(float)927.0);
            _pointfs[3] = new PointF((float)694.0,(float)927.0);
            _pointfs[4] = new PointF((float)694.0,(float)647.0);
            _pointfs[5] = new PointF((float)703.0,(float)506.0);
            _pointfs[6] = new PointF((float)675.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Pale highlight (255,242,217), 2 wide, across the full dome width at y 127, the
            // height where every dome band's straight sides end. It is drawn after all bands so it
            // crosses them all.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,255,242,217);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)408.0,(float)127.0);
            _pointfs[1] = new PointF((float)970.0,(float)127.0);
            g.DrawLines(_p,_pointfs);
            // Dark (51) strip inside the lower body, from x 577 to 801 and y 814 to 842. Its
            // bottom edge at y 842 is exactly where the wide horizontal bar drawn later begins.
            _b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)801.0,(float)842.0);
            _pointfs[1] = new PointF((float)801.0,(float)814.0);
            _pointfs[2] = new PointF((float)577.0,(float)814.0);
            _pointfs[3] = new PointF((float)577.0,(float)842.0);
            _pointfs[4] = new PointF((float)801.0,(float)842.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Black 2-pixel line across the lower body at y 899, from 577 to 801. It is the same
            // width as the body's outer band.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)577.0,(float)899.0);
            _pointfs[1] = new PointF((float)801.0,(float)899.0);
            g.DrawLines(_p,_pointfs);
            // Second pale highlight across the dome width, at y 449, inside the straight part of
            // the dome between 127 and 506.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,255,242,217);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)408.0,(float)449.0);
            _pointfs[1] = new PointF((float)970.0,(float)449.0);
            g.DrawLines(_p,_pointfs);
            // One 2-pixel black outline around the dome and lower body together. It is drawn after
            // their fills so it sits over the band edges. Starting and ending at (970,506), the
            // path goes up and over the dome from right to left, then down around the lower body
            // and back. It never runs along y 506 between 408 and 970, so no heavy line is drawn
            // across that seam.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF((float)970.0,(float)506.0);
            _pointfs[1] = new PointF((float)970.0,(float)127.0);
            _pointfs[2] = new PointF((float)942.0,(float)101.0);
            _pointfs[3] = new PointF((float)889.0,(float)80.0);
            _pointfs[4] = new PointF((float)818.0,(float)65.0);
            _pointfs[5] = new PointF((float)733.0,(float)56.0);
            _pointfs[6] = new PointF((float)645.0,(float)56.0);
            _pointfs[7] = new PointF((float)560.0,(float)65.0);
            _pointfs[8] = new PointF((float)487.0,(float)80.0);
            _pointfs[9] = new PointF((float)436.0,(float)101.0);
            _pointfs[10] = new PointF((float)408.0,(float)127.0);
            _pointfs[11] = new PointF((float)408.0,(float)506.0);
            _pointfs[12] = new PointF((float)577.0,(float)647.0);
            _pointfs[13] = new PointF((float)577.0,(float)927.0);
            _pointfs[14] = new PointF((float)801.0,(float)927.0);
            _pointfs[15] = new PointF((float)801.0,(float)647.0);
            _pointfs[16] = new PointF((float)970.0,(float)506.0);
            // DrawLines leaves the path open. Closure here comes only from the seventeenth point
            // repeating the first; removing that point would leave a gap on the right slope.
            g.DrawLines(_p,_pointfs);
            // Tan 14-point shape drawn as one closed outline. Its top edge runs from 97,801 to
            // 477,688 and on to 844,688, up to 844,647, and back along 477,647. It then curves
            // down through 105,752 and 43,790 to a leg from x 28 to 71 that reaches y 955. It is
            // painted after the first gray shape and covers it where they overlap.
            _b.Color = System.Drawing.Color.FromArgb(255,217,204,179);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[14];
            // The outline starts at (71,827), partway up the leg's right side, rather than at a
            // corner. The final point returns there to close the figure.
            _pointfs[0] = new PointF((float)71.0,(float)827.0);
            _pointfs[1] = new PointF((float)80.0,(float)814.0);
            _pointfs[2] = new PointF((float)97.0,(float)801.0);
            _pointfs[3] = new PointF((float)477.0,(float)688.0);
            _pointfs[4] = new PointF((float)844.0,(float)688.0);
            _pointfs[5] = new PointF((float)844.0,(float)647.0);
            _pointfs[6] = new PointF((float)477.0,(float)647.0);
            _pointfs[7] = new PointF((float)105.0,(float)752.0);
            _pointfs[8] = new PointF((float)69.0,(float)769.0);
            _pointfs[9] = new PointF((float)43.0,(float)790.0);
            _pointfs[10] = new PointF((float)28.0,(float)816.0);
            _pointfs[11] = new PointF((float)28.0,(float)955.0);
            _pointfs[12] = new PointF((float)71.0,(float)955.0);
            _pointfs[13] = new PointF((float)71.0,(float)827.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Tan horizontal bar from x 71 to 871 and y 842 to 886. It covers the lower part of
            // the earlier brown bar (824 to 859), the lower body and the gray rectangle where they
            // overlap, but not the black line at y 899.
            _b.Color = System.Drawing.Color.FromArgb(255,217,204,179);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)871.0,(float)842.0);
            _pointfs[1] = new PointF((float)871.0,(float)886.0);
            _pointfs[2] = new PointF((float)71.0,(float)886.0);
            _pointfs[3] = new PointF((float)71.0,(float)842.0);
            _pointfs[4] = new PointF((float)871.0,(float)842.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Tan vertical post, 43 wide (871 to 914), from y 506 to 955. It overlaps the brown
            // post at 837 to 873 by 2 pixels and covers the lower dome bands' right corners.
            _b.Color = System.Drawing.Color.FromArgb(255,217,204,179);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)871.0,(float)506.0);
            _pointfs[1] = new PointF((float)914.0,(float)506.0);
            _pointfs[2] = new PointF((float)914.0,(float)955.0);
            _pointfs[3] = new PointF((float)871.0,(float)955.0);
            _pointfs[4] = new PointF((float)871.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Tan vertical post at x 464 to 506, also from y 506 to 955. It is drawn after the
            // lower bands and the brown post at 496 to 532, so it hides their overlap with it.
            _b.Color = System.Drawing.Color.FromArgb(255,217,204,179);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)464.0,(float)506.0);
            _pointfs[1] = new PointF((float)506.0,(float)506.0);
            _pointfs[2] = new PointF((float)506.0,(float)955.0);
            _pointfs[3] = new PointF((float)464.0,(float)955.0);
            _pointfs[4] = new PointF((float)464.0,(float)506.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Start of seven nested 9-point bands standing on the dark backing at y 534. Each has
            // straight sides up to y 421, a step in to a narrower neck at y 408, and a flat top at
            // y 379. Gray rises from 127 at the outer band (226 wide at the base, 112 to 338) to
            // 204 at the innermost.
            _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)112.0,(float)534.0);
            _pointfs[1] = new PointF((float)112.0,(float)421.0);
            _pointfs[2] = new PointF((float)169.0,(float)408.0);
            _pointfs[3] = new PointF((float)169.0,(float)379.0);
            _pointfs[4] = new PointF((float)282.0,(float)379.0);
            _pointfs[5] = new PointF((float)282.0,(float)408.0);
            _pointfs[6] = new PointF((float)338.0,(float)421.0);
            _pointfs[7] = new PointF((float)338.0,(float)534.0);
            _pointfs[8] = new PointF((float)112.0,(float)534.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second stacked band, base 129 to 321, gray 140. Its neck is 178 to 274, so the neck
            // narrows less quickly than the base.
            _b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)129.0,(float)534.0);
            _pointfs[1] = new PointF((float)129.0,(float)421.0);
            _pointfs[2] = new PointF((float)178.0,(float)408.0);
            _pointfs[3] = new PointF((float)178.0,(float)379.0);
            _pointfs[4] = new PointF((float)274.0,(float)379.0);
            _pointfs[5] = new PointF((float)274.0,(float)408.0);
            _pointfs[6] = new PointF((float)321.0,(float)421.0);
            _pointfs[7] = new PointF((float)321.0,(float)534.0);
            _pointfs[8] = new PointF((float)129.0,(float)534.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third stacked band, base 146 to 306, gray 153. Gray steps by 12 or 13 here, unlike
            // the fixed 5 to 8 steps in the tan bands.
            _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)146.0,(float)534.0);
            _pointfs[1] = new PointF((float)146.0,(float)421.0);
            _pointfs[2] = new PointF((float)186.0,(float)408.0);
            _pointfs[3] = new PointF((float)186.0,(float)379.0);
            _pointfs[4] = new PointF((float)265.0,(float)379.0);
            _pointfs[5] = new PointF((float)265.0,(float)408.0);
            _pointfs[6] = new PointF((float)306.0,(float)421.0);
            _pointfs[7] = new PointF((float)306.0,(float)534.0);
            _pointfs[8] = new PointF((float)146.0,(float)534.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fourth stacked band, base 163 to 289, gray 166.
            _b.Color = System.Drawing.Color.FromArgb(255,166,166,166);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)163.0,(float)534.0);
            _pointfs[1] = new PointF((float)163.0,(float)421.0);
            _pointfs[2] = new PointF((float)195.0,(float)408.0);
            _pointfs[3] = new PointF((float)195.0,(float)379.0);
            _pointfs[4] = new PointF((float)257.0,(float)379.0);
            _pointfs[5] = new PointF((float)257.0,(float)408.0);
            _pointfs[6] = new PointF((float)289.0,(float)421.0);
            _pointfs[7] = new PointF((float)289.0,(float)534.0);
            _pointfs[8] = new PointF((float)163.0,(float)534.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fifth stacked band, base 178 to 272, gray 178.
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)178.0,(float)534.0);
            _pointfs[1] = new PointF((float)178.0,(float)421.0);
            _pointfs[2] = new PointF((float)203.0,(float)408.0);
            _pointfs[3] = new PointF((float)203.0,(float)379.0);
            _pointfs[4] = new PointF((float)250.0,(float)379.0);
            _pointfs[5] = new PointF((float)250.0,(float)408.0);
            _pointfs[6] = new PointF((float)272.0,(float)421.0);
            _pointfs[7] = new PointF((float)272.0,(float)534.0);
            _pointfs[8] = new PointF((float)178.0,(float)534.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Sixth stacked band, base 195 to 255 (60 wide), gray 191.
            _b.Color = System.Drawing.Color.FromArgb(255,191,191,191);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)195.0,(float)534.0);
            _pointfs[1] = new PointF((float)195.0,(float)421.0);
            _pointfs[2] = new PointF((float)210.0,(float)408.0);
            _pointfs[3] = new PointF((float)210.0,(float)379.0);
            _pointfs[4] = new PointF((float)240.0,(float)379.0);
            _pointfs[5] = new PointF((float)240.0,(float)408.0);
            _pointfs[6] = new PointF((float)255.0,(float)421.0);
            _pointfs[7] = new PointF((float)255.0,(float)534.0);
            _pointfs[8] = new PointF((float)195.0,(float)534.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Innermost stacked band, base 212 to 238 (26 wide), neck 218 to 233, gray 204. It
            // ends exactly above the center strip below, which also spans 212 to 238.
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 0.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)212.0,(float)534.0);
            _pointfs[1] = new PointF((float)212.0,(float)421.0);
            _pointfs[2] = new PointF((float)218.0,(float)408.0);
            _pointfs[3] = new PointF((float)218.0,(float)379.0);
            _pointfs[4] = new PointF((float)233.0,(float)379.0);
            _pointfs[5] = new PointF((float)233.0,(float)408.0);
            _pointfs[6] = new PointF((float)238.0,(float)421.0);
            _pointfs[7] = new PointF((float)238.0,(float)534.0);
            _pointfs[8] = new PointF((float)212.0,(float)534.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Re-strokes the outer stacked band's exact points with a 2-pixel pen. The hairline
            // outlines of the inner bands cannot cover it because it is drawn after them.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)112.0,(float)534.0);
            _pointfs[1] = new PointF((float)112.0,(float)421.0);
            _pointfs[2] = new PointF((float)169.0,(float)408.0);
            _pointfs[3] = new PointF((float)169.0,(float)379.0);
            _pointfs[4] = new PointF((float)282.0,(float)379.0);
            _pointfs[5] = new PointF((float)282.0,(float)408.0);
            _pointfs[6] = new PointF((float)338.0,(float)421.0);
            _pointfs[7] = new PointF((float)338.0,(float)534.0);
            // The ninth point repeats the first. Since DrawLines does not close the figure, this
            // is what draws the base edge at y 534.
            _pointfs[8] = new PointF((float)112.0,(float)534.0);
            g.DrawLines(_p,_pointfs);
            // Tan 13-point shape near the top right, spanning x 698 to 910 and y 37 to 122. It is
            // drawn over the dome's upper edge. Its last edge runs straight from (906,122) back to
            // (698,65), cutting diagonally across its own interior span.
            _b.Color = System.Drawing.Color.FromArgb(255,217,204,179);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF((float)698.0,(float)65.0);
            _pointfs[1] = new PointF((float)701.0,(float)52.0);
            _pointfs[2] = new PointF((float)715.0,(float)43.0);
            _pointfs[3] = new PointF((float)737.0,(float)37.0);
            _pointfs[4] = new PointF((float)765.0,(float)37.0);
            _pointfs[5] = new PointF((float)799.0,(float)41.0);
            _pointfs[6] = new PointF((float)831.0,(float)50.0);
            _pointfs[7] = new PointF((float)863.0,(float)63.0);
            _pointfs[8] = new PointF((float)888.0,(float)78.0);
            _pointfs[9] = new PointF((float)904.0,(float)94.0);
            _pointfs[10] = new PointF((float)910.0,(float)109.0);
            _pointfs[11] = new PointF((float)906.0,(float)122.0);
            _pointfs[12] = new PointF((float)698.0,(float)65.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Smaller, darker 8-point shape from x 795 to 867 and y 28 to 65. It is drawn last so
            // it sits on top of the shape before it. Its point at (831,50) also appears on that
            // shape's outline.
            _b.Color = System.Drawing.Color.FromArgb(255,191,178,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = (float) 2.0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)795.0,(float)58.0);
            _pointfs[1] = new PointF((float)795.0,(float)43.0);
            _pointfs[2] = new PointF((float)810.0,(float)28.0);
            _pointfs[3] = new PointF((float)839.0,(float)35.0);
            _pointfs[4] = new PointF((float)867.0,(float)65.0);
            _pointfs[5] = new PointF((float)831.0,(float)50.0);
            _pointfs[6] = new PointF((float)810.0,(float)58.0);
            _pointfs[7] = new PointF((float)795.0,(float)58.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Clears any transform on g back to identity, so a transform the caller applied before
            // Paint no longer holds after it returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Override that draws nothing, so calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// Override that also draws nothing; as with PaintAlter, no shared member is touched.
        /// </summary>
        public override void PaintSpecial(Graphics g) {

        }

        /// <summary>
        /// Sets up the size values only. Pen, brush and points are all assigned during Paint, so
        /// constructing the object does no drawing work.
        /// </summary>
        public svg_stainlesssteelblender2closed()
            : base() {
            // A 999 by 983 area holds every coordinate in Paint, which range from x 28 to 970 and
            // y 28 to 955.
            _originalsize.Width = 999;
            _originalsize.Height = 983;
            // Display size starts equal to the original size; the values are copied field by
            // field.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
