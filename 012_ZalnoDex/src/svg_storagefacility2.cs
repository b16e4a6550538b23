/*
 * Paints one fixed 261 by 530 picture into a GDI+ Graphics by replaying hard-coded shapes in
 * order. First come ten short vertical ticks crossed by two horizontal lines, then nine
 * overlapping filled rectangles whose uncovered strips form bands of gray. After those come a
 * black frame, a bevelled band at the top and bottom, and two tall side rails joined by
 * fifty-three small rectangles. Every block reloads the shared brush, pen, fill mode and point
 * array inherited from SVG before one draw call, so no block relies on settings left by the one
 * before it. Only the order of the blocks matters, because later shapes paint over earlier ones.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex{
/// <summary>
/// Derives from SVG and overrides its three paint methods. All shape data sits as literals inside
/// Paint, so changing the picture means editing coordinates and colors there and keeping them
/// inside the 261 by 530 size set by the constructor.
/// </summary>
public class svg_storagefacility2: SVG{
    /// <summary>
    /// Draws every shape in one pass, back to front. Each block sets _b.Color, _p.Color, _p.Width
    /// and _fm, builds a new _pointfs array, and then either strokes it with DrawLines or fills it
    /// with FillPolygon and outlines it with DrawPolygon. Because each block sets all of these
    /// values itself, a block can be moved without picking up another block's colors, but moving it
    /// changes what covers what. When the method returns, _b, _p and _pointfs still hold the values
    /// of the last block.
    /// </summary>
    public override void Paint(Graphics g){
        // Color.FromArgb takes alpha first, so this brush color is white with alpha 0, which is
        // fully transparent. The stroke below uses only the pen, which is opaque black: alpha 255
        // with red, green and blue all 0.
        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        // A pen 2 units wide is centred on its path, so the vertical line at x 237 covers roughly
        // x 236 to 238 and the y range gains about one unit at each end.
        _p.Width = (float)2;
        // The fill mode is read only by FillPolygon. For the simple, non-crossing rectangles
        // filled later, Winding and Alternate fill the same area, so this setting does not change
        // their result.
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // First of ten ticks, each running from y 30 up to y 21. Their x positions are 237, 215,
        // 194, 173, 152, 131, 109, 88, 67 and 46, spaced 21 or 22 apart (237 - 215 = 22, 215 - 194
        // = 21). That spreads them across the x 34 to 246 span of the horizontal lines drawn after
        // them.
        _pointfs[0] = new PointF((float)237, (float)30);
        _pointfs[1] = new PointF((float)237, (float)21);
        // With two points, DrawLines draws one open segment. It closes nothing and uses only the
        // pen, so the fill mode and brush set above play no part in this stroke.
        g.DrawLines(_p, _pointfs);

        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // Second tick at x 215. The y pair (30 down to 21) is repeated literally in all ten tick
        // blocks, so changing the tick length means editing every one of them.
        _pointfs[0] = new PointF((float)215, (float)30);
        _pointfs[1] = new PointF((float)215, (float)21);
        g.DrawLines(_p, _pointfs);

        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // Third tick at x 194. The run from 215 down to 131 steps by exactly 21 each time: 194,
        // 173, 152, 131.
        _pointfs[0] = new PointF((float)194, (float)30);
        _pointfs[1] = new PointF((float)194, (float)21);
        g.DrawLines(_p, _pointfs);

        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF((float)173, (float)30);
        _pointfs[1] = new PointF((float)173, (float)21);
        g.DrawLines(_p, _pointfs);

        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // Fifth tick at x 152, near the middle of the row. The ticks' midpoint is (237 + 46) / 2 =
        // 141.5, between this tick and the next one at 131.
        _pointfs[0] = new PointF((float)152, (float)30);
        _pointfs[1] = new PointF((float)152, (float)21);
        g.DrawLines(_p, _pointfs);

        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF((float)131, (float)30);
        _pointfs[1] = new PointF((float)131, (float)21);
        g.DrawLines(_p, _pointfs);

        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // Seventh tick at x 109. The gap from 131 to 109 is 22, the only wide step besides 237 to
        // 215. After it the spacing returns to 21: 88, 67, 46.
        _pointfs[0] = new PointF((float)109, (float)30);
        _pointfs[1] = new PointF((float)109, (float)21);
        g.DrawLines(_p, _pointfs);

        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF((float)88, (float)30);
        _pointfs[1] = new PointF((float)88, (float)21);
        g.DrawLines(_p, _pointfs);

        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF((float)67, (float)30);
        _pointfs[1] = new PointF((float)67, (float)21);
        g.DrawLines(_p, _pointfs);

        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // Last tick at x 46, which is 12 units inside the left end (x 34) of the horizontal lines.
        // The first tick at 237 sits 9 units inside their right end (x 246).
        _pointfs[0] = new PointF((float)46, (float)30);
        _pointfs[1] = new PointF((float)46, (float)21);
        g.DrawLines(_p, _pointfs);

        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // Upper horizontal line from (34, 21) to (246, 21). It shares y 21 with the ticks' upper
        // ends, so it caps them.
        _pointfs[0] = new PointF((float)34, (float)21);
        _pointfs[1] = new PointF((float)246, (float)21);
        g.DrawLines(_p, _pointfs);

        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // Lower horizontal line at y 26, five units below the upper one. The ticks cross it
        // because they run down to y 30, and they are visible mainly between y 21 and 29, where
        // the later fills begin.
        _pointfs[0] = new PointF((float)34, (float)26);
        _pointfs[1] = new PointF((float)246, (float)26);
        g.DrawLines(_p, _pointfs);

        // Starts a stack of nine filled rectangles, all spanning y 29 to 515 and drawn widest
        // first. Each later rectangle starts at or left of x 39 and ends further left, so it
        // covers the left part of what is already there and leaves a strip on the right. This one,
        // x 42 to 244 in gray 76, ends up visible only from x 239 to 244.
        _b.Color = Color.FromArgb((int)255, (int)76, (int)76, (int)76);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        // A pen width of 0 makes GDI+ draw the outline one pixel wide whatever the transform, so
        // each filled rectangle still gets a thin black edge.
        _p.Width = (float)0;
        _fm = FillMode.Winding;
        // Five points, with the last repeating the first. FillPolygon and DrawPolygon close the
        // shape themselves, so the fifth point only adds a zero-length closing edge and does not
        // change the result.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)42, (float)29);
        _pointfs[1] = new PointF((float)244, (float)29);
        _pointfs[2] = new PointF((float)244, (float)515);
        _pointfs[3] = new PointF((float)42, (float)515);
        _pointfs[4] = new PointF((float)42, (float)29);
        // Filling before outlining keeps the thin black edge on top. In the opposite order the
        // fill would paint over part of the outline.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Gray 102 from x 39 to 239. It covers the first rectangle except its strip from x 239 to
        // 244 and reaches 3 units further left (39 versus 42). After the next fill only x 228 to
        // 239 keeps this shade.
        _b.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)39, (float)29);
        _pointfs[1] = new PointF((float)239, (float)29);
        _pointfs[2] = new PointF((float)239, (float)515);
        _pointfs[3] = new PointF((float)39, (float)515);
        _pointfs[4] = new PointF((float)39, (float)29);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Gray 127 ending at x 228. Once the following fill covers x 39 to 209, only the strip
        // from x 209 to 228 keeps this shade.
        _b.Color = Color.FromArgb((int)255, (int)127, (int)127, (int)127);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)39, (float)29);
        _pointfs[1] = new PointF((float)228, (float)29);
        _pointfs[2] = new PointF((float)228, (float)515);
        _pointfs[3] = new PointF((float)39, (float)515);
        _pointfs[4] = new PointF((float)39, (float)29);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Gray 178 ending at x 209, leaving x 178 to 209 in this shade after the next fill. At
        // this point the bands to its right read 127 (209 to 228), 102 (228 to 239) and 76 (239 to
        // 244), growing darker toward the right edge.
        _b.Color = Color.FromArgb((int)255, (int)178, (int)178, (int)178);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)39, (float)29);
        _pointfs[1] = new PointF((float)209, (float)29);
        _pointfs[2] = new PointF((float)209, (float)515);
        _pointfs[3] = new PointF((float)39, (float)515);
        _pointfs[4] = new PointF((float)39, (float)29);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Gray 204 ending at x 178. The next fill covers up to x 134, so this shade survives from
        // x 134 to 178.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)39, (float)29);
        _pointfs[1] = new PointF((float)178, (float)29);
        _pointfs[2] = new PointF((float)178, (float)515);
        _pointfs[3] = new PointF((float)39, (float)515);
        _pointfs[4] = new PointF((float)39, (float)29);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Gray 229 ending at x 134. After the white fill that follows, its visible strip is x 89
        // to 134.
        _b.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)229);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)39, (float)29);
        _pointfs[1] = new PointF((float)134, (float)29);
        _pointfs[2] = new PointF((float)134, (float)515);
        _pointfs[3] = new PointF((float)39, (float)515);
        _pointfs[4] = new PointF((float)39, (float)29);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Opaque white ending at x 89, the lightest of the nine fills. The next rectangle covers x
        // 39 to 70, so white remains only from x 70 to 89, and the brightest band does not sit at
        // the left edge.
        _b.Color = Color.FromArgb((int)255, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)39, (float)29);
        _pointfs[1] = new PointF((float)89, (float)29);
        _pointfs[2] = new PointF((float)89, (float)515);
        _pointfs[3] = new PointF((float)39, (float)515);
        _pointfs[4] = new PointF((float)39, (float)29);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Back to gray 229 over x 39 to 70, darker than the white it covers. With the next fill,
        // the shade rises from the left edge to the white band and then falls steadily toward the
        // right.
        _b.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)229);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)39, (float)29);
        _pointfs[1] = new PointF((float)70, (float)29);
        _pointfs[2] = new PointF((float)70, (float)515);
        _pointfs[3] = new PointF((float)39, (float)515);
        _pointfs[4] = new PointF((float)39, (float)29);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Last and narrowest fill, gray 204 from x 36 to 51, and the only one that starts left of
        // 39. The final bands from left to right are 204 (36-51), 229 (51-70), 255 (70-89), 229
        // (89-134), 204 (134-178), 178 (178-209), 127 (209-228), 102 (228-239) and 76 (239-244).
        // Drawing any narrower fill earlier would let a wider one cover it.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)36, (float)29);
        _pointfs[1] = new PointF((float)51, (float)29);
        _pointfs[2] = new PointF((float)51, (float)515);
        _pointfs[3] = new PointF((float)36, (float)515);
        _pointfs[4] = new PointF((float)36, (float)29);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Black frame 2 units wide around the whole filled area, x 36 to 244 and y 29 to 515. It
        // is drawn after all nine fills, so none of them can cover it.
        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)36, (float)29);
        _pointfs[1] = new PointF((float)244, (float)29);
        _pointfs[2] = new PointF((float)244, (float)515);
        _pointfs[3] = new PointF((float)36, (float)515);
        _pointfs[4] = new PointF((float)36, (float)29);
        // DrawLines does not close its path, which is why the fifth point repeats (36, 29).
        // Without that point the segment from (36, 515) back up to (36, 29) would be missing,
        // leaving the left side unframed.
        g.DrawLines(_p, _pointfs);

        // Bottom band, x 34 to 246 and y 507 to 515, in gray 102. It is 2 units wider on each side
        // than the frame (36 to 244), so it covers the frame's lower corners and bottom edge and
        // sits on top of them.
        _b.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)34, (float)507);
        _pointfs[1] = new PointF((float)246, (float)507);
        _pointfs[2] = new PointF((float)246, (float)515);
        _pointfs[3] = new PointF((float)34, (float)515);
        _pointfs[4] = new PointF((float)34, (float)507);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Light (229) stroke over the band's left end and the first 5 units of its top edge, from
        // (39, 507) to (34, 507) and down to (34, 515). It is drawn after the band's thin black
        // outline, so it replaces that outline along these edges.
        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)229);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF((float)39, (float)507);
        _pointfs[1] = new PointF((float)34, (float)507);
        _pointfs[2] = new PointF((float)34, (float)515);
        g.DrawLines(_p, _pointfs);

        // Continues the light top edge from x 246 back to x 39, where the previous stroke began.
        // Together the two strokes make the whole top and left sides of the band light.
        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)229);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF((float)246, (float)507);
        _pointfs[1] = new PointF((float)39, (float)507);
        g.DrawLines(_p, _pointfs);

        // Black stroke along the bottom and right sides, from (34, 515) to (246, 515) and up to
        // (246, 507). The band ends with light top and left edges and dark bottom and right edges.
        // The top band below repeats this scheme.
        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF((float)34, (float)515);
        _pointfs[1] = new PointF((float)246, (float)515);
        _pointfs[2] = new PointF((float)246, (float)507);
        g.DrawLines(_p, _pointfs);

        // Top band, with the same gray and horizontal extent as the bottom one, at y 30 to 37.
        // With the body fills that start at y 29, it covers the lowest unit of every tick, which
        // is why the ticks show mainly above y 29.
        _b.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)34, (float)30);
        _pointfs[1] = new PointF((float)246, (float)30);
        _pointfs[2] = new PointF((float)246, (float)37);
        _pointfs[3] = new PointF((float)34, (float)37);
        _pointfs[4] = new PointF((float)34, (float)30);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Light edge over the top band's left end and the start of its top edge. It mirrors the
        // bottom band's stroke, with y 30 and 37 in place of 507 and 515.
        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)229);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF((float)39, (float)30);
        _pointfs[1] = new PointF((float)34, (float)30);
        _pointfs[2] = new PointF((float)34, (float)37);
        g.DrawLines(_p, _pointfs);

        // Light top edge of the band from x 246 to 39. It is drawn after the band's outline and
        // fill, so it sits on top of both.
        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)229);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF((float)246, (float)30);
        _pointfs[1] = new PointF((float)39, (float)30);
        g.DrawLines(_p, _pointfs);

        // Black bottom and right edges of the top band, from (34, 37) to (246, 37) and up to (246,
        // 30). This completes the same light and dark edge scheme as the bottom band.
        _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF((float)34, (float)37);
        _pointfs[1] = new PointF((float)246, (float)37);
        _pointfs[2] = new PointF((float)246, (float)30);
        g.DrawLines(_p, _pointfs);

        // Tall rail, x 28 to 34 and y 15 to 515, in gray 204 with a 2-wide black outline. It
        // starts at y 15, six units above the upper horizontal line at y 21. Its right side at x
        // 34 meets the left ends of both bands and of the two horizontal lines.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)34, (float)515);
        _pointfs[1] = new PointF((float)28, (float)515);
        _pointfs[2] = new PointF((float)28, (float)15);
        _pointfs[3] = new PointF((float)34, (float)15);
        _pointfs[4] = new PointF((float)34, (float)515);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Second rail, x 15 to 19, with the same height and colors. The 9-unit gap between x 19
        // and 28 is bridged by the small rectangles that follow.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)19, (float)515);
        _pointfs[1] = new PointF((float)15, (float)515);
        _pointfs[2] = new PointF((float)15, (float)15);
        _pointfs[3] = new PointF((float)19, (float)15);
        _pointfs[4] = new PointF((float)19, (float)515);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // First of 53 small rectangles spanning x 19 to 28, exactly the gap between the rails, so
        // their side edges lie on the rails' inner edges. This one covers y 506 to 510. From here
        // upward the lower edges step by 9 or 10 units and the heights are 4 or 5.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)510);
        _pointfs[1] = new PointF((float)19, (float)510);
        _pointfs[2] = new PointF((float)19, (float)506);
        _pointfs[3] = new PointF((float)28, (float)506);
        _pointfs[4] = new PointF((float)28, (float)510);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Second small rectangle, 9 units above the first (510 - 501 = 9), with height 4 (501 -
        // 497).
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)501);
        _pointfs[1] = new PointF((float)19, (float)501);
        _pointfs[2] = new PointF((float)19, (float)497);
        _pointfs[3] = new PointF((float)28, (float)497);
        _pointfs[4] = new PointF((float)28, (float)501);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Third rectangle, 9 more units up at 492, and the first with height 5 (492 - 487). The
        // next step, to 482, is a 10-unit one, so three steps cover 28 units.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)492);
        _pointfs[1] = new PointF((float)19, (float)492);
        _pointfs[2] = new PointF((float)19, (float)487);
        _pointfs[3] = new PointF((float)28, (float)487);
        _pointfs[4] = new PointF((float)28, (float)492);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Fourth rectangle, y 478 to 482. Its lower edge is 482 = 510 - 28. Every third rectangle
        // from the first lands on 510 - 28k: 454, 426, 398 and so on, down to 34.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)482);
        _pointfs[1] = new PointF((float)19, (float)482);
        _pointfs[2] = new PointF((float)19, (float)478);
        _pointfs[3] = new PointF((float)28, (float)478);
        _pointfs[4] = new PointF((float)28, (float)482);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)473);
        _pointfs[1] = new PointF((float)19, (float)473);
        _pointfs[2] = new PointF((float)19, (float)469);
        _pointfs[3] = new PointF((float)28, (float)469);
        _pointfs[4] = new PointF((float)28, (float)473);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)464);
        _pointfs[1] = new PointF((float)19, (float)464);
        _pointfs[2] = new PointF((float)19, (float)459);
        _pointfs[3] = new PointF((float)28, (float)459);
        _pointfs[4] = new PointF((float)28, (float)464);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)454);
        _pointfs[1] = new PointF((float)19, (float)454);
        _pointfs[2] = new PointF((float)19, (float)450);
        _pointfs[3] = new PointF((float)28, (float)450);
        _pointfs[4] = new PointF((float)28, (float)454);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Eighth rectangle, lower edge 445. It is followed by 436 and then 426 = 510 - 3 * 28,
        // keeping the pattern of every third rectangle landing on 510 - 28k.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)445);
        _pointfs[1] = new PointF((float)19, (float)445);
        _pointfs[2] = new PointF((float)19, (float)441);
        _pointfs[3] = new PointF((float)28, (float)441);
        _pointfs[4] = new PointF((float)28, (float)445);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)436);
        _pointfs[1] = new PointF((float)19, (float)436);
        _pointfs[2] = new PointF((float)19, (float)431);
        _pointfs[3] = new PointF((float)28, (float)431);
        _pointfs[4] = new PointF((float)28, (float)436);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)426);
        _pointfs[1] = new PointF((float)19, (float)426);
        _pointfs[2] = new PointF((float)19, (float)422);
        _pointfs[3] = new PointF((float)28, (float)422);
        _pointfs[4] = new PointF((float)28, (float)426);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)417);
        _pointfs[1] = new PointF((float)19, (float)417);
        _pointfs[2] = new PointF((float)19, (float)413);
        _pointfs[3] = new PointF((float)28, (float)413);
        _pointfs[4] = new PointF((float)28, (float)417);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)408);
        _pointfs[1] = new PointF((float)19, (float)408);
        _pointfs[2] = new PointF((float)19, (float)403);
        _pointfs[3] = new PointF((float)28, (float)403);
        _pointfs[4] = new PointF((float)28, (float)408);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)398);
        _pointfs[1] = new PointF((float)19, (float)398);
        _pointfs[2] = new PointF((float)19, (float)394);
        _pointfs[3] = new PointF((float)28, (float)394);
        _pointfs[4] = new PointF((float)28, (float)398);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)389);
        _pointfs[1] = new PointF((float)19, (float)389);
        _pointfs[2] = new PointF((float)19, (float)384);
        _pointfs[3] = new PointF((float)28, (float)384);
        _pointfs[4] = new PointF((float)28, (float)389);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)380);
        _pointfs[1] = new PointF((float)19, (float)380);
        _pointfs[2] = new PointF((float)19, (float)375);
        _pointfs[3] = new PointF((float)28, (float)375);
        _pointfs[4] = new PointF((float)28, (float)380);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Sixteenth rectangle, y 366 to 370. Here 370 = 510 - 5 * 28, the start of another 28-unit
        // group.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)370);
        _pointfs[1] = new PointF((float)19, (float)370);
        _pointfs[2] = new PointF((float)19, (float)366);
        _pointfs[3] = new PointF((float)28, (float)366);
        _pointfs[4] = new PointF((float)28, (float)370);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)361);
        _pointfs[1] = new PointF((float)19, (float)361);
        _pointfs[2] = new PointF((float)19, (float)356);
        _pointfs[3] = new PointF((float)28, (float)356);
        _pointfs[4] = new PointF((float)28, (float)361);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)352);
        _pointfs[1] = new PointF((float)19, (float)352);
        _pointfs[2] = new PointF((float)19, (float)347);
        _pointfs[3] = new PointF((float)28, (float)347);
        _pointfs[4] = new PointF((float)28, (float)352);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)342);
        _pointfs[1] = new PointF((float)19, (float)342);
        _pointfs[2] = new PointF((float)19, (float)338);
        _pointfs[3] = new PointF((float)28, (float)338);
        _pointfs[4] = new PointF((float)28, (float)342);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)333);
        _pointfs[1] = new PointF((float)19, (float)333);
        _pointfs[2] = new PointF((float)19, (float)328);
        _pointfs[3] = new PointF((float)28, (float)328);
        _pointfs[4] = new PointF((float)28, (float)333);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)324);
        _pointfs[1] = new PointF((float)19, (float)324);
        _pointfs[2] = new PointF((float)19, (float)319);
        _pointfs[3] = new PointF((float)28, (float)319);
        _pointfs[4] = new PointF((float)28, (float)324);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)314);
        _pointfs[1] = new PointF((float)19, (float)314);
        _pointfs[2] = new PointF((float)19, (float)310);
        _pointfs[3] = new PointF((float)28, (float)310);
        _pointfs[4] = new PointF((float)28, (float)314);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)305);
        _pointfs[1] = new PointF((float)19, (float)305);
        _pointfs[2] = new PointF((float)19, (float)300);
        _pointfs[3] = new PointF((float)28, (float)300);
        _pointfs[4] = new PointF((float)28, (float)305);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Twenty-fourth rectangle, y 291 to 296. It is followed by 286 = 510 - 8 * 28, so this is
        // the last rectangle before that cycle point.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)296);
        _pointfs[1] = new PointF((float)19, (float)296);
        _pointfs[2] = new PointF((float)19, (float)291);
        _pointfs[3] = new PointF((float)28, (float)291);
        _pointfs[4] = new PointF((float)28, (float)296);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)286);
        _pointfs[1] = new PointF((float)19, (float)286);
        _pointfs[2] = new PointF((float)19, (float)282);
        _pointfs[3] = new PointF((float)28, (float)282);
        _pointfs[4] = new PointF((float)28, (float)286);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)277);
        _pointfs[1] = new PointF((float)19, (float)277);
        _pointfs[2] = new PointF((float)19, (float)272);
        _pointfs[3] = new PointF((float)28, (float)272);
        _pointfs[4] = new PointF((float)28, (float)277);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)268);
        _pointfs[1] = new PointF((float)19, (float)268);
        _pointfs[2] = new PointF((float)19, (float)263);
        _pointfs[3] = new PointF((float)28, (float)263);
        _pointfs[4] = new PointF((float)28, (float)268);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Twenty-eighth rectangle at 258 = 510 - 9 * 28. The steps around it are 10 then 9 then 10
        // (268, 258, 249, 239), instead of the 9, 9, 10 order used lower down, but 230 still lands
        // on 510 - 10 * 28.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)258);
        _pointfs[1] = new PointF((float)19, (float)258);
        _pointfs[2] = new PointF((float)19, (float)254);
        _pointfs[3] = new PointF((float)28, (float)254);
        _pointfs[4] = new PointF((float)28, (float)258);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)249);
        _pointfs[1] = new PointF((float)19, (float)249);
        _pointfs[2] = new PointF((float)19, (float)244);
        _pointfs[3] = new PointF((float)28, (float)244);
        _pointfs[4] = new PointF((float)28, (float)249);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)239);
        _pointfs[1] = new PointF((float)19, (float)239);
        _pointfs[2] = new PointF((float)19, (float)235);
        _pointfs[3] = new PointF((float)28, (float)235);
        _pointfs[4] = new PointF((float)28, (float)239);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)230);
        _pointfs[1] = new PointF((float)19, (float)230);
        _pointfs[2] = new PointF((float)19, (float)226);
        _pointfs[3] = new PointF((float)28, (float)226);
        _pointfs[4] = new PointF((float)28, (float)230);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Thirty-second rectangle, y 216 to 221. The pitch averages 28 / 3, roughly 9.33, because
        // every group of three steps totals 28.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)221);
        _pointfs[1] = new PointF((float)19, (float)221);
        _pointfs[2] = new PointF((float)19, (float)216);
        _pointfs[3] = new PointF((float)28, (float)216);
        _pointfs[4] = new PointF((float)28, (float)221);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)211);
        _pointfs[1] = new PointF((float)19, (float)211);
        _pointfs[2] = new PointF((float)19, (float)207);
        _pointfs[3] = new PointF((float)28, (float)207);
        _pointfs[4] = new PointF((float)28, (float)211);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)202);
        _pointfs[1] = new PointF((float)19, (float)202);
        _pointfs[2] = new PointF((float)19, (float)198);
        _pointfs[3] = new PointF((float)28, (float)198);
        _pointfs[4] = new PointF((float)28, (float)202);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)193);
        _pointfs[1] = new PointF((float)19, (float)193);
        _pointfs[2] = new PointF((float)19, (float)188);
        _pointfs[3] = new PointF((float)28, (float)188);
        _pointfs[4] = new PointF((float)28, (float)193);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)183);
        _pointfs[1] = new PointF((float)19, (float)183);
        _pointfs[2] = new PointF((float)19, (float)179);
        _pointfs[3] = new PointF((float)28, (float)179);
        _pointfs[4] = new PointF((float)28, (float)183);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)174);
        _pointfs[1] = new PointF((float)19, (float)174);
        _pointfs[2] = new PointF((float)19, (float)170);
        _pointfs[3] = new PointF((float)28, (float)170);
        _pointfs[4] = new PointF((float)28, (float)174);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)165);
        _pointfs[1] = new PointF((float)19, (float)165);
        _pointfs[2] = new PointF((float)19, (float)160);
        _pointfs[3] = new PointF((float)28, (float)160);
        _pointfs[4] = new PointF((float)28, (float)165);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)155);
        _pointfs[1] = new PointF((float)19, (float)155);
        _pointfs[2] = new PointF((float)19, (float)151);
        _pointfs[3] = new PointF((float)28, (float)151);
        _pointfs[4] = new PointF((float)28, (float)155);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Fortieth rectangle, y 142 to 146. Here 146 = 510 - 13 * 28 lands on the cycle again, and
        // 36 rectangles remain above it in the 28-unit pattern.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)146);
        _pointfs[1] = new PointF((float)19, (float)146);
        _pointfs[2] = new PointF((float)19, (float)142);
        _pointfs[3] = new PointF((float)28, (float)142);
        _pointfs[4] = new PointF((float)28, (float)146);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)137);
        _pointfs[1] = new PointF((float)19, (float)137);
        _pointfs[2] = new PointF((float)19, (float)132);
        _pointfs[3] = new PointF((float)28, (float)132);
        _pointfs[4] = new PointF((float)28, (float)137);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)127);
        _pointfs[1] = new PointF((float)19, (float)127);
        _pointfs[2] = new PointF((float)19, (float)123);
        _pointfs[3] = new PointF((float)28, (float)123);
        _pointfs[4] = new PointF((float)28, (float)127);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)118);
        _pointfs[1] = new PointF((float)19, (float)118);
        _pointfs[2] = new PointF((float)19, (float)113);
        _pointfs[3] = new PointF((float)28, (float)113);
        _pointfs[4] = new PointF((float)28, (float)118);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)109);
        _pointfs[1] = new PointF((float)19, (float)109);
        _pointfs[2] = new PointF((float)19, (float)104);
        _pointfs[3] = new PointF((float)28, (float)104);
        _pointfs[4] = new PointF((float)28, (float)109);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)99);
        _pointfs[1] = new PointF((float)19, (float)99);
        _pointfs[2] = new PointF((float)19, (float)95);
        _pointfs[3] = new PointF((float)28, (float)95);
        _pointfs[4] = new PointF((float)28, (float)99);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)90);
        _pointfs[1] = new PointF((float)19, (float)90);
        _pointfs[2] = new PointF((float)19, (float)85);
        _pointfs[3] = new PointF((float)28, (float)85);
        _pointfs[4] = new PointF((float)28, (float)90);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)81);
        _pointfs[1] = new PointF((float)19, (float)81);
        _pointfs[2] = new PointF((float)19, (float)76);
        _pointfs[3] = new PointF((float)28, (float)76);
        _pointfs[4] = new PointF((float)28, (float)81);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Forty-eighth rectangle, y 67 to 71. Only two more follow in strict top-down sequence, at
        // 62 and 53, before the three drawn out of order.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)71);
        _pointfs[1] = new PointF((float)19, (float)71);
        _pointfs[2] = new PointF((float)19, (float)67);
        _pointfs[3] = new PointF((float)28, (float)67);
        _pointfs[4] = new PointF((float)28, (float)71);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)62);
        _pointfs[1] = new PointF((float)19, (float)62);
        _pointfs[2] = new PointF((float)19, (float)57);
        _pointfs[3] = new PointF((float)28, (float)57);
        _pointfs[4] = new PointF((float)28, (float)62);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Fiftieth rectangle, y 48 to 53. Continuing the 9 and 10 steps upward gives 43, 34 and
        // 25, which are exactly the three blocks that follow.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF((float)28, (float)53);
        _pointfs[1] = new PointF((float)19, (float)53);
        _pointfs[2] = new PointF((float)19, (float)48);
        _pointfs[3] = new PointF((float)28, (float)48);
        _pointfs[4] = new PointF((float)28, (float)53);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // The last three rectangles continue the sequence above y 53 but are drawn in a different
        // order: y 20 to 25 first, then 29 to 34, then 39 to 43. None of the small rectangles
        // overlap one another, so this order gives the same result as drawing them in sequence.
        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // Topmost small rectangle, y 20 to 25. It sits 5 units below the rails' top at y 15, just
        // as the lowest one (510) sits 5 units above their bottom at y 515.
        _pointfs[0] = new PointF((float)28, (float)25);
        _pointfs[1] = new PointF((float)19, (float)25);
        _pointfs[2] = new PointF((float)19, (float)20);
        _pointfs[3] = new PointF((float)28, (float)20);
        _pointfs[4] = new PointF((float)28, (float)25);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // Middle of the three out-of-order rectangles, at 34 = 510 - 17 * 28, the last point of
        // the 28-unit cycle. It is 9 units below the one at 25 and 9 above the one at 43.
        _pointfs[0] = new PointF((float)28, (float)34);
        _pointfs[1] = new PointF((float)19, (float)34);
        _pointfs[2] = new PointF((float)19, (float)29);
        _pointfs[3] = new PointF((float)28, (float)29);
        _pointfs[4] = new PointF((float)28, (float)34);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
        _p.Width = (float)2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // Third out-of-order rectangle, y 39 to 43, 10 units above the one at 53. With it the 53
        // rectangles run without gaps in the sequence from y 510 up to y 25.
        _pointfs[0] = new PointF((float)28, (float)43);
        _pointfs[1] = new PointF((float)19, (float)43);
        _pointfs[2] = new PointF((float)19, (float)39);
        _pointfs[3] = new PointF((float)28, (float)39);
        _pointfs[4] = new PointF((float)28, (float)43);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Clears whatever world transform g carried while the shapes above were drawn. The
        // caller's next drawing on the same Graphics therefore starts from the identity transform
        // instead of inheriting it.
        g.ResetTransform();
    }
    /// <summary>
    /// Empty override that draws nothing. Unlike Paint, it does not reset the transform, so g comes
    /// back exactly as the caller passed it.
    /// </summary>
    public override void PaintAlter(Graphics g){
    }
    /// <summary>
    /// Also empty: it draws nothing and leaves g and the shared brush, pen and point fields
    /// unchanged.
    /// </summary>
    public override void PaintSpecial(Graphics g){
    }
    /// <summary>
    /// Sets the size the coordinates in Paint are written against.
    /// </summary>
    public svg_storagefacility2(){
        // The shapes reach from about x 14 to 247 and y 14 to 516 once the 1-unit half-width of
        // the 2-wide pens is counted. That leaves a 14-unit margin on every side: 261 - 247 = 14
        // and 530 - 516 = 14, and on the left and top 15 - 1 = 14.
        _originalsize.Width = 261;
        _originalsize.Height = 530;
        // The display size starts at the same 261 by 530 as the original size.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}

}
