/*
 * Defines two fixed vector drawings for GDI+. Each is a subclass of SVG that records its canvas
 * size in its constructor and replays a hard-coded list of shapes in Paint. Every shape follows
 * the same steps: set the shared brush colour, pen colour and width, and fill mode, load a fresh
 * point array, then either fill and outline it as a closed polygon or stroke it as an open
 * polyline. Shapes are emitted back to front, so each later one covers whatever it overlaps. Both
 * Paint methods end by resetting the world transform of the Graphics they were given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.XPath;

namespace ZalnoDex
{
    /// <summary>
    /// Draws a toothed disc with a bar overlapping its right half, plus concentric arcs where the
    /// two meet, inside a 397 by 241 unit canvas.
    /// </summary>
    public class svg_lumber : SVG
    {
        /// <summary>
        /// Display size starts equal to the original size, a 1:1 ratio. The largest coordinates
        /// Paint uses, x 386 and y 230, fit inside these 397 by 241 bounds.
        /// </summary>
        public svg_lumber()
        {
            _originalsize.Width = (float)(397);
            _originalsize.Height = (float)(241);
            _displaysize.Width = (float)(_originalsize.Width);
            _displaysize.Height = (float)(_originalsize.Height);
        }
        /// <summary>
        /// Paints five shapes in order: the toothed disc, the bar, two open arcs, and a small
        /// closed half disc. The brush, pen, fill mode and point array are overwritten for each
        /// shape, so after Paint returns they hold the last shape's values.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // FromArgb takes alpha first, so 255,0,255,255 is opaque cyan. The pen is opaque black
            // and 2 units wide in world coordinates.
            _b.Color = Color.FromArgb((int)(255), (int)(0), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)(2);
            // Winding and Alternate only differ where a polygon crosses itself or encloses a
            // region more than once. This star outline does neither, so either mode gives the same
            // fill.
            _fm = FillMode.Winding;
            // The 25 points alternate between a radius of about 80 and about 110 around (121,121).
            // For example, (52,82) lies about 79 away and (26,66) about 110, which gives twelve
            // teeth at the odd indices. The last point repeats the first.
            this._pointfs = new PointF[25];
            this._pointfs[0] = new PointF((float)(52), (float)(82));
            this._pointfs[1] = new PointF((float)(26), (float)(66));
            this._pointfs[2] = new PointF((float)(80), (float)(52));
            this._pointfs[3] = new PointF((float)(66), (float)(26));
            this._pointfs[4] = new PointF((float)(120), (float)(41));
            this._pointfs[5] = new PointF((float)(120), (float)(11));
            this._pointfs[6] = new PointF((float)(159), (float)(52));
            this._pointfs[7] = new PointF((float)(175), (float)(26));
            this._pointfs[8] = new PointF((float)(189), (float)(80));
            this._pointfs[9] = new PointF((float)(215), (float)(66));
            this._pointfs[10] = new PointF((float)(200), (float)(120));
            this._pointfs[11] = new PointF((float)(230), (float)(121));
            this._pointfs[12] = new PointF((float)(189), (float)(160));
            this._pointfs[13] = new PointF((float)(215), (float)(175));
            this._pointfs[14] = new PointF((float)(161), (float)(189));
            this._pointfs[15] = new PointF((float)(175), (float)(215));
            this._pointfs[16] = new PointF((float)(121), (float)(200));
            this._pointfs[17] = new PointF((float)(120), (float)(230));
            this._pointfs[18] = new PointF((float)(81), (float)(190));
            this._pointfs[19] = new PointF((float)(66), (float)(215));
            this._pointfs[20] = new PointF((float)(52), (float)(161));
            this._pointfs[21] = new PointF((float)(26), (float)(175));
            this._pointfs[22] = new PointF((float)(41), (float)(121));
            this._pointfs[23] = new PointF((float)(11), (float)(121));
            this._pointfs[24] = new PointF((float)(52), (float)(82));
            // Filling first and outlining second keeps the whole 2-unit black stroke visible,
            // rather than having the fill cover its inner half.
            g.FillPolygon(_b, this._pointfs, _fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(0), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            // A new array is allocated per shape, so the array given to the previous draw call is
            // left as it was. The bar spans x 120 to 386 and y 82 to 191. Points 1 to 17 bend
            // right to (175,136), making the left end a hollow curve of radius about 55 around
            // (120,136). Points 18 to 34 bulge out to x 386, rounding the right end.
            this._pointfs = new PointF[35];
            this._pointfs[0] = new PointF((float)(331), (float)(191));
            this._pointfs[1] = new PointF((float)(120), (float)(191));
            this._pointfs[2] = new PointF((float)(131), (float)(190));
            this._pointfs[3] = new PointF((float)(142), (float)(187));
            this._pointfs[4] = new PointF((float)(151), (float)(182));
            this._pointfs[5] = new PointF((float)(159), (float)(175));
            this._pointfs[6] = new PointF((float)(166), (float)(167));
            this._pointfs[7] = new PointF((float)(171), (float)(157));
            this._pointfs[8] = new PointF((float)(174), (float)(147));
            this._pointfs[9] = new PointF((float)(175), (float)(136));
            this._pointfs[10] = new PointF((float)(174), (float)(125));
            this._pointfs[11] = new PointF((float)(171), (float)(115));
            this._pointfs[12] = new PointF((float)(166), (float)(106));
            this._pointfs[13] = new PointF((float)(159), (float)(98));
            this._pointfs[14] = new PointF((float)(151), (float)(91));
            this._pointfs[15] = new PointF((float)(142), (float)(86));
            this._pointfs[16] = new PointF((float)(131), (float)(83));
            this._pointfs[17] = new PointF((float)(120), (float)(82));
            this._pointfs[18] = new PointF((float)(331), (float)(82));
            this._pointfs[19] = new PointF((float)(342), (float)(83));
            this._pointfs[20] = new PointF((float)(353), (float)(86));
            this._pointfs[21] = new PointF((float)(362), (float)(91));
            this._pointfs[22] = new PointF((float)(370), (float)(98));
            this._pointfs[23] = new PointF((float)(377), (float)(106));
            this._pointfs[24] = new PointF((float)(382), (float)(115));
            this._pointfs[25] = new PointF((float)(385), (float)(125));
            this._pointfs[26] = new PointF((float)(386), (float)(136));
            this._pointfs[27] = new PointF((float)(385), (float)(147));
            this._pointfs[28] = new PointF((float)(382), (float)(157));
            this._pointfs[29] = new PointF((float)(377), (float)(167));
            this._pointfs[30] = new PointF((float)(370), (float)(175));
            this._pointfs[31] = new PointF((float)(362), (float)(182));
            this._pointfs[32] = new PointF((float)(353), (float)(187));
            this._pointfs[33] = new PointF((float)(342), (float)(190));
            this._pointfs[34] = new PointF((float)(331), (float)(191));
            // Drawn after the toothed disc, this fill hides the teeth wherever they fall inside
            // the bar.
            g.FillPolygon(_b, this._pointfs, _fm);
            g.DrawPolygon(_p, this._pointfs);
            // Alpha 0 makes this brush fully transparent. The arc below is only stroked, with the
            // black 2-unit pen.
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            // These 17 points trace a half circle of radius about 38 to 39 around (121,136),
            // running from (121,97) over (159,136) to (121,175).
            this._pointfs = new PointF[17];
            this._pointfs[0] = new PointF((float)(121), (float)(97));
            this._pointfs[1] = new PointF((float)(129), (float)(98));
            this._pointfs[2] = new PointF((float)(136), (float)(100));
            this._pointfs[3] = new PointF((float)(142), (float)(104));
            this._pointfs[4] = new PointF((float)(148), (float)(109));
            this._pointfs[5] = new PointF((float)(153), (float)(114));
            this._pointfs[6] = new PointF((float)(156), (float)(121));
            this._pointfs[7] = new PointF((float)(158), (float)(128));
            this._pointfs[8] = new PointF((float)(159), (float)(136));
            this._pointfs[9] = new PointF((float)(158), (float)(144));
            this._pointfs[10] = new PointF((float)(156), (float)(151));
            this._pointfs[11] = new PointF((float)(153), (float)(158));
            this._pointfs[12] = new PointF((float)(148), (float)(164));
            this._pointfs[13] = new PointF((float)(142), (float)(168));
            this._pointfs[14] = new PointF((float)(136), (float)(172));
            this._pointfs[15] = new PointF((float)(129), (float)(174));
            this._pointfs[16] = new PointF((float)(121), (float)(175));
            // DrawLines leaves the path open, so the arc's two ends at x 121 are not joined by a
            // straight edge.
            g.DrawLines(_p, this._pointfs);
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            // A smaller concentric arc of radius about 23 to 24, passing from (121,113) through
            // (144,136) to (121,160).
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF((float)(121), (float)(113));
            this._pointfs[1] = new PointF((float)(130), (float)(115));
            this._pointfs[2] = new PointF((float)(137), (float)(120));
            this._pointfs[3] = new PointF((float)(142), (float)(127));
            this._pointfs[4] = new PointF((float)(144), (float)(136));
            this._pointfs[5] = new PointF((float)(142), (float)(145));
            this._pointfs[6] = new PointF((float)(137), (float)(153));
            this._pointfs[7] = new PointF((float)(130), (float)(158));
            this._pointfs[8] = new PointF((float)(121), (float)(160));
            g.DrawLines(_p, this._pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(0), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            // A small half disc on the same centre with a radius of about 7 to 8, reaching
            // (128,136). It starts and ends at (121,136), so its straight side runs along x 121
            // from y 128 to 144.
            this._pointfs = new PointF[11];
            this._pointfs[0] = new PointF((float)(121), (float)(136));
            this._pointfs[1] = new PointF((float)(121), (float)(128));
            this._pointfs[2] = new PointF((float)(124), (float)(129));
            this._pointfs[3] = new PointF((float)(126), (float)(130));
            this._pointfs[4] = new PointF((float)(127), (float)(133));
            this._pointfs[5] = new PointF((float)(128), (float)(136));
            this._pointfs[6] = new PointF((float)(127), (float)(139));
            this._pointfs[7] = new PointF((float)(126), (float)(142));
            this._pointfs[8] = new PointF((float)(124), (float)(143));
            this._pointfs[9] = new PointF((float)(121), (float)(144));
            this._pointfs[10] = new PointF((float)(121), (float)(136));
            g.FillPolygon(_b, this._pointfs, _fm);
            g.DrawPolygon(_p, this._pointfs);
            // Restores the identity world transform, so any scaling or translation that was in
            // effect on g is gone when Paint returns.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
    }
    /// <summary>
    /// Draws a 999 by 999 unit square picture: an octagonal frame in four shades, a raised inner
    /// panel with lighter patches and a white edge, and a dark gray shape made of two vertical
    /// strokes joined by a V.
    /// </summary>
    public class svg_m : SVG
    {
        /// <summary>
        /// Coordinates used in Paint stay within 28 to 970 on both axes, inside these 999 by 999
        /// bounds, and the display size again starts at 1:1.
        /// </summary>
        public svg_m()
        {
            _originalsize.Width = (float)(999);
            _originalsize.Height = (float)(999);
            _displaysize.Width = (float)(_originalsize.Width);
            _displaysize.Height = (float)(_originalsize.Height);
        }
        /// <summary>
        /// Draws the four frame bevels first, then the outer octagon outline, the inner panel, two
        /// lighter patches, a white edge line and finally the dark shape. Each step relies on
        /// covering what came before it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb((int)(255), (int)(173), (int)(173), (int)(132));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            // A pen width of 0 makes GDI+ draw a one-pixel line regardless of the transform, so
            // these bevel edges stay hairline thin when the drawing is scaled.
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            // Bottom bevel: a band between the outer octagon's lower edge and the inner panel's
            // lower edge (y 852 to 970). It is filled with the darkest bevel colour, 173,173,132.
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF((float)(87), (float)(970));
            this._pointfs[1] = new PointF((float)(190), (float)(882));
            this._pointfs[2] = new PointF((float)(808), (float)(882));
            this._pointfs[3] = new PointF((float)(838), (float)(852));
            this._pointfs[4] = new PointF((float)(970), (float)(911));
            this._pointfs[5] = new PointF((float)(911), (float)(970));
            this._pointfs[6] = new PointF((float)(87), (float)(970));
            g.FillPolygon(_b, this._pointfs, _fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(215), (int)(215), (int)(194));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            // Left bevel between x 28 and 190, in the middle shade 215,215,194. It shares the
            // corner points (87,970) and (190,882) with the bottom bevel, so the two meet without
            // a gap.
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF((float)(87), (float)(970));
            this._pointfs[1] = new PointF((float)(190), (float)(882));
            this._pointfs[2] = new PointF((float)(160), (float)(852));
            this._pointfs[3] = new PointF((float)(160), (float)(101));
            this._pointfs[4] = new PointF((float)(28), (float)(87));
            this._pointfs[5] = new PointF((float)(28), (float)(911));
            this._pointfs[6] = new PointF((float)(87), (float)(970));
            g.FillPolygon(_b, this._pointfs, _fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(235), (int)(235), (int)(225));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            // Top bevel in the lightest shade, 235,235,225. It shares (28,87) and (160,101) with
            // the left bevel.
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF((float)(911), (float)(28));
            this._pointfs[1] = new PointF((float)(808), (float)(72));
            this._pointfs[2] = new PointF((float)(190), (float)(72));
            this._pointfs[3] = new PointF((float)(160), (float)(101));
            this._pointfs[4] = new PointF((float)(28), (float)(87));
            this._pointfs[5] = new PointF((float)(87), (float)(28));
            this._pointfs[6] = new PointF((float)(911), (float)(28));
            g.FillPolygon(_b, this._pointfs, _fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(215), (int)(215), (int)(194));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            // Right bevel, reusing the left bevel's shade. It meets the top bevel at (911,28) and
            // (808,72) and the bottom bevel at (838,852) and (970,911).
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF((float)(911), (float)(28));
            this._pointfs[1] = new PointF((float)(808), (float)(72));
            this._pointfs[2] = new PointF((float)(838), (float)(101));
            this._pointfs[3] = new PointF((float)(838), (float)(852));
            this._pointfs[4] = new PointF((float)(970), (float)(911));
            this._pointfs[5] = new PointF((float)(970), (float)(87));
            this._pointfs[6] = new PointF((float)(911), (float)(28));
            g.FillPolygon(_b, this._pointfs, _fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            // Outer octagon outline with eight corners. The ninth point repeats the first because
            // DrawLines does not close a path by itself. Each corner is cut 59 units, for example
            // from (28,87) to (87,28).
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF((float)(28), (float)(87));
            this._pointfs[1] = new PointF((float)(87), (float)(28));
            this._pointfs[2] = new PointF((float)(911), (float)(28));
            this._pointfs[3] = new PointF((float)(970), (float)(87));
            this._pointfs[4] = new PointF((float)(970), (float)(911));
            this._pointfs[5] = new PointF((float)(911), (float)(970));
            this._pointfs[6] = new PointF((float)(87), (float)(970));
            this._pointfs[7] = new PointF((float)(28), (float)(911));
            this._pointfs[8] = new PointF((float)(28), (float)(87));
            g.DrawLines(_p, this._pointfs);
            // Inner panel, filled with the top bevel's light colour and edged in the bottom
            // bevel's fill colour 173,173,132 instead of black. Its corners are cut by about 30
            // units, for example from (160,101) to (190,72).
            _b.Color = Color.FromArgb((int)(255), (int)(235), (int)(235), (int)(225));
            _p.Color = Color.FromArgb((int)(255), (int)(173), (int)(173), (int)(132));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF((float)(160), (float)(101));
            this._pointfs[1] = new PointF((float)(190), (float)(72));
            this._pointfs[2] = new PointF((float)(809), (float)(72));
            this._pointfs[3] = new PointF((float)(838), (float)(101));
            this._pointfs[4] = new PointF((float)(838), (float)(852));
            this._pointfs[5] = new PointF((float)(809), (float)(882));
            this._pointfs[6] = new PointF((float)(190), (float)(882));
            this._pointfs[7] = new PointF((float)(160), (float)(852));
            this._pointfs[8] = new PointF((float)(160), (float)(101));
            g.FillPolygon(_b, this._pointfs, _fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(225), (int)(225), (int)(209));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            // Lighter patch in the panel's lower right, colour 225,225,209. It follows the right
            // and bottom panel edges inset by 15 units (823 against 838, 867 against 882). It
            // closes across the panel through (676,440) and (529,661).
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF((float)(529), (float)(661));
            this._pointfs[1] = new PointF((float)(676), (float)(440));
            this._pointfs[2] = new PointF((float)(794), (float)(87));
            this._pointfs[3] = new PointF((float)(823), (float)(116));
            this._pointfs[4] = new PointF((float)(823), (float)(837));
            this._pointfs[5] = new PointF((float)(794), (float)(867));
            this._pointfs[6] = new PointF((float)(204), (float)(867));
            this._pointfs[7] = new PointF((float)(175), (float)(837));
            this._pointfs[8] = new PointF((float)(529), (float)(661));
            g.FillPolygon(_b, this._pointfs, _fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(225), (int)(225), (int)(209));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            // Matching patch in the upper left, also inset by 15 units (175 against 160, 87
            // against 72). Its inner boundary runs from (499,116) back through (322,146),
            // (263,204) and (204,410).
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF((float)(322), (float)(146));
            this._pointfs[1] = new PointF((float)(263), (float)(204));
            this._pointfs[2] = new PointF((float)(204), (float)(410));
            this._pointfs[3] = new PointF((float)(175), (float)(381));
            this._pointfs[4] = new PointF((float)(175), (float)(116));
            this._pointfs[5] = new PointF((float)(204), (float)(87));
            this._pointfs[6] = new PointF((float)(469), (float)(87));
            this._pointfs[7] = new PointF((float)(499), (float)(116));
            this._pointfs[8] = new PointF((float)(322), (float)(146));
            g.FillPolygon(_b, this._pointfs, _fm);
            g.DrawPolygon(_p, this._pointfs);
            // A white 2-unit line along the panel's left and top edges, drawn after the panel and
            // patches so it lies on top of them. Because the path is open, it stops at (809,72)
            // and does not continue down the right or bottom edges.
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
            _p.Width = (float)(2);
            _fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF((float)(160), (float)(852));
            this._pointfs[1] = new PointF((float)(160), (float)(101));
            this._pointfs[2] = new PointF((float)(190), (float)(72));
            this._pointfs[3] = new PointF((float)(809), (float)(72));
            g.DrawLines(_p, this._pointfs);
            _b.Color = Color.FromArgb((int)(255), (int)(102), (int)(102), (int)(102));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = (float)(0);
            _fm = FillMode.Winding;
            // Dark gray shape made of two vertical strokes spanning y 278 to 712, one from x 295
            // to 352 and one from 655 to 711. They are joined by a V whose outer edge dips to
            // (500,657) and whose inner edge ends on the span from (469,712) to (532,712). It is
            // drawn last, so nothing covers it.
            this._pointfs = new PointF[14];
            this._pointfs[0] = new PointF((float)(295), (float)(712));
            this._pointfs[1] = new PointF((float)(295), (float)(278));
            this._pointfs[2] = new PointF((float)(376), (float)(278));
            this._pointfs[3] = new PointF((float)(500), (float)(657));
            this._pointfs[4] = new PointF((float)(624), (float)(278));
            this._pointfs[5] = new PointF((float)(711), (float)(278));
            this._pointfs[6] = new PointF((float)(711), (float)(712));
            this._pointfs[7] = new PointF((float)(655), (float)(712));
            this._pointfs[8] = new PointF((float)(655), (float)(347));
            this._pointfs[9] = new PointF((float)(532), (float)(712));
            this._pointfs[10] = new PointF((float)(469), (float)(712));
            this._pointfs[11] = new PointF((float)(352), (float)(347));
            this._pointfs[12] = new PointF((float)(352), (float)(712));
            this._pointfs[13] = new PointF((float)(295), (float)(712));
            g.FillPolygon(_b, this._pointfs, _fm);
            g.DrawPolygon(_p, this._pointfs);
            // As in the other drawing, leaves g with the identity transform when Paint returns.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
    }
}
