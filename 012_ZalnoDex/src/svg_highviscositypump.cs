/*
 * Paints a fixed picture onto a GDI+ Graphics surface as one long, straight-line run of filled
 * polygons, outlined polygons and open polylines, with every coordinate inside the 999 by 339 area
 * that the constructor records. Each drawing step first sets the inherited brush colour, pen
 * colour, pen width and fill mode, then builds a fresh point array in _pointfs, then fills and/or
 * strokes that array. Later steps paint over earlier ones, so the order of the blocks is the
 * stacking order of the picture. The only shared state is those inherited fields, which Paint
 * overwrites before every use and leaves holding the last block's values. The transform on the
 * caller's Graphics is reset at the end, and PaintAlter and PaintSpecial leave the surface
 * untouched.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and uses its fields _b, _p, _fm, _pointfs, _originalsize and _displaysize
    /// without declaring any of its own. It supplies fixed drawing code for the three paint
    /// overrides and sets the picture's size in the constructor.
    /// </summary>
    public class svg_highviscositypump : SVG
    {
        #region indirect
        /// <summary>
        /// Takes no input except g and has no branches, so every call draws exactly the same shapes
        /// at the same coordinates. Before each use it sets all four style fields, so it never
        /// depends on values left in them by an earlier call or by other code. If g is null, the
        /// first DrawLines call throws, and by then the style fields have already been changed.
        /// Anything already on the surface inside these shapes is painted over by the opaque fills.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // An alpha of 0 makes this brush fully transparent. Here it does not matter, because
            // the block only calls DrawLines, which never uses the brush.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives a visibly heavier stroke than the zero-width pens used for most
            // shapes below. GDI+ draws those zero-width pens as one-pixel lines.
            _p.Width = 2f;
            // Winding and Alternate fill modes only give different results where a polygon crosses
            // itself or its outline loops around the same area twice. For the simple shapes here
            // the mode has no visible effect, but it is still set for every block.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Two points make a single straight segment. This one runs right to left along y=183,
            // from x=324 to x=39, so it is 285 units long.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(324f, 183f);
            _pointfs[1] = new PointF(39f, 183f);
            // DrawLines strokes the open path with the pen only. The brush and the fill mode set
            // above are ignored, and the path is not closed back to its first point.
            g.DrawLines(_p, _pointfs);
            // Restates the same style and draws a second horizontal line at y=250 over the same x
            // span. The shaded bands drawn later between x=39 and x=326 reach only from y=189 to
            // y=246, so they do not cover the y=183 line or this line.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(324f, 250f);
            _pointfs[1] = new PointF(39f, 250f);
            g.DrawLines(_p, _pointfs);
            // Starts the first stack of six nested rectangles between x=326 and x=876, drawn
            // darkest first. The bands get lighter as the RGB values rise from (0,94,0) up to
            // (193,224,193), and each band sits inside the one before it, so the stack reads as
            // shading across the height.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 94, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A zero-width pen gives a thin one-pixel outline around each band. Because each
            // outline is drawn right after its fill, the next, smaller band covers the outline
            // wherever the two overlap.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Five points, with the last one repeating the first, describe a closed rectangle.
            // DrawPolygon also closes the shape on its own, so the repeated point only adds a
            // zero-length closing segment.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326f, 177f);
            _pointfs[1] = new PointF(876f, 177f);
            _pointfs[2] = new PointF(876f, 257f);
            _pointfs[3] = new PointF(326f, 257f);
            _pointfs[4] = new PointF(326f, 177f);
            // The fill comes first and the outline second, so the outline lies on top of the fill
            // edge. Swapping these two calls would let the fill cover the inner half of the
            // stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, from y=179 to y=246, is 67 units tall, against 80 units (177 to 257)
            // for the first. It therefore leaves a 2-unit strip of the darker band visible at the
            // top and an 11-unit strip at the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 38, 120, 38);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326f, 179f);
            _pointfs[1] = new PointF(876f, 179f);
            _pointfs[2] = new PointF(876f, 246f);
            _pointfs[3] = new PointF(326f, 246f);
            _pointfs[4] = new PointF(326f, 179f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, from y=183 to y=234, is 51 units tall. Its top edge lines up with the
            // y=183 horizontal line drawn earlier further to the left.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 145, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326f, 183f);
            _pointfs[1] = new PointF(876f, 183f);
            _pointfs[2] = new PointF(876f, 234f);
            _pointfs[3] = new PointF(326f, 234f);
            _pointfs[4] = new PointF(326f, 183f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band, from y=185 to y=222, is 37 units tall. The top edges keep moving down
            // by only about 2 units per band while the bottom edges rise by 10 to 15, so the light
            // part stays near the top.
            _b.Color = System.Drawing.Color.FromArgb(255, 117, 173, 117);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326f, 185f);
            _pointfs[1] = new PointF(876f, 185f);
            _pointfs[2] = new PointF(876f, 222f);
            _pointfs[3] = new PointF(326f, 222f);
            _pointfs[4] = new PointF(326f, 185f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band, from y=187 to y=212, is 25 units tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 156, 199, 156);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326f, 187f);
            _pointfs[1] = new PointF(876f, 187f);
            _pointfs[2] = new PointF(876f, 212f);
            _pointfs[3] = new PointF(326f, 212f);
            _pointfs[4] = new PointF(326f, 187f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lightest band, from y=189 to y=200, is 11 units tall. It ends up 12 units below
            // the outer top at 177 but 57 units above the outer bottom at 257.
            _b.Color = System.Drawing.Color.FromArgb(255, 193, 224, 193);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326f, 189f);
            _pointfs[1] = new PointF(876f, 189f);
            _pointfs[2] = new PointF(876f, 200f);
            _pointfs[3] = new PointF(326f, 200f);
            _pointfs[4] = new PointF(326f, 189f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second stack of six bands, using the same six colours in the same darkest-first
            // order. It covers the narrower span from x=39 to x=326, which meets the first stack
            // at x=326.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 94, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The corners are listed starting from the right end (326) and moving left to 39. For
            // a rectangle the direction of travel does not change the filled area or the outline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326f, 189f);
            _pointfs[1] = new PointF(39f, 189f);
            _pointfs[2] = new PointF(39f, 246f);
            _pointfs[3] = new PointF(326f, 246f);
            _pointfs[4] = new PointF(326f, 189f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band heights in this stack run 57, 45, 35, 25, 15 and 8 units. They sit between
            // y=189 and y=246, inside the two horizontal lines at y=183 and y=250.
            _b.Color = System.Drawing.Color.FromArgb(255, 38, 120, 38);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326f, 191f);
            _pointfs[1] = new PointF(39f, 191f);
            _pointfs[2] = new PointF(39f, 236f);
            _pointfs[3] = new PointF(326f, 236f);
            _pointfs[4] = new PointF(326f, 191f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band of the left stack, from y=193 to y=228.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 145, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326f, 193f);
            _pointfs[1] = new PointF(39f, 193f);
            _pointfs[2] = new PointF(39f, 228f);
            _pointfs[3] = new PointF(326f, 228f);
            _pointfs[4] = new PointF(326f, 193f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band of the left stack, from y=195 to y=220.
            _b.Color = System.Drawing.Color.FromArgb(255, 117, 173, 117);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326f, 195f);
            _pointfs[1] = new PointF(39f, 195f);
            _pointfs[2] = new PointF(39f, 220f);
            _pointfs[3] = new PointF(326f, 220f);
            _pointfs[4] = new PointF(326f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band of the left stack, from y=197 to y=212.
            _b.Color = System.Drawing.Color.FromArgb(255, 156, 199, 156);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326f, 197f);
            _pointfs[1] = new PointF(39f, 197f);
            _pointfs[2] = new PointF(39f, 212f);
            _pointfs[3] = new PointF(326f, 212f);
            _pointfs[4] = new PointF(326f, 197f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lightest band of the left stack runs from y=199 to y=207, only 8 units tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 193, 224, 193);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326f, 199f);
            _pointfs[1] = new PointF(39f, 199f);
            _pointfs[2] = new PointF(39f, 207f);
            _pointfs[3] = new PointF(326f, 207f);
            _pointfs[4] = new PointF(326f, 199f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third stack of six bands, again using the same colour steps. It is the widest,
            // running 903 units from x=65 to x=968. Its top edge at y=257 coincides with the
            // bottom of the first stack, so its later fill and outline draw over that shared line.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 94, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(65f, 257f);
            _pointfs[1] = new PointF(968f, 257f);
            _pointfs[2] = new PointF(968f, 306f);
            _pointfs[3] = new PointF(65f, 306f);
            _pointfs[4] = new PointF(65f, 257f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band of the wide stack, from y=260 to y=299, is 39 units tall, inside the
            // outer 49-unit band that runs from 257 to 306.
            _b.Color = System.Drawing.Color.FromArgb(255, 38, 120, 38);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(65f, 260f);
            _pointfs[1] = new PointF(968f, 260f);
            _pointfs[2] = new PointF(968f, 299f);
            _pointfs[3] = new PointF(65f, 299f);
            _pointfs[4] = new PointF(65f, 260f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band of the wide stack, from y=261 to y=293.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 145, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(65f, 261f);
            _pointfs[1] = new PointF(968f, 261f);
            _pointfs[2] = new PointF(968f, 293f);
            _pointfs[3] = new PointF(65f, 293f);
            _pointfs[4] = new PointF(65f, 261f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band of the wide stack, from y=263 to y=285.
            _b.Color = System.Drawing.Color.FromArgb(255, 117, 173, 117);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(65f, 263f);
            _pointfs[1] = new PointF(968f, 263f);
            _pointfs[2] = new PointF(968f, 285f);
            _pointfs[3] = new PointF(65f, 285f);
            _pointfs[4] = new PointF(65f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band, from y=263 to y=279, shares its top edge with the band before it. Along
            // that edge only this lighter colour shows, and the band before it shows only as a
            // strip from 279 to 285.
            _b.Color = System.Drawing.Color.FromArgb(255, 156, 199, 156);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(65f, 263f);
            _pointfs[1] = new PointF(968f, 263f);
            _pointfs[2] = new PointF(968f, 279f);
            _pointfs[3] = new PointF(65f, 279f);
            _pointfs[4] = new PointF(65f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lightest band of the wide stack runs from y=265 to y=273.
            _b.Color = System.Drawing.Color.FromArgb(255, 193, 224, 193);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(65f, 265f);
            _pointfs[1] = new PointF(968f, 265f);
            _pointfs[2] = new PointF(968f, 273f);
            _pointfs[3] = new PointF(65f, 273f);
            _pointfs[4] = new PointF(65f, 265f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Begins a column of five small mid-grey rectangles, each 4 units wide, between x=28
            // and x=32, just left of the narrow bar drawn later at x=32..35.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // 4 by 6 units, from y=193 to y=199.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(32f, 193f);
            _pointfs[1] = new PointF(28f, 193f);
            _pointfs[2] = new PointF(28f, 199f);
            _pointfs[3] = new PointF(32f, 199f);
            _pointfs[4] = new PointF(32f, 193f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Same 4 by 6 size, from y=234 to y=240.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(32f, 234f);
            _pointfs[1] = new PointF(28f, 234f);
            _pointfs[2] = new PointF(28f, 240f);
            _pointfs[3] = new PointF(32f, 240f);
            _pointfs[4] = new PointF(32f, 234f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // This one is only 4 by 4 units, from y=252 to y=256.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(32f, 252f);
            _pointfs[1] = new PointF(28f, 252f);
            _pointfs[2] = new PointF(28f, 256f);
            _pointfs[3] = new PointF(32f, 256f);
            _pointfs[4] = new PointF(32f, 252f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // 4 by 4 units, from y=214 to y=218. The code draws these rectangles in the order 193,
            // 234, 252, 214, 177, not top to bottom, which is harmless because none of them
            // overlap.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(32f, 214f);
            _pointfs[1] = new PointF(28f, 214f);
            _pointfs[2] = new PointF(28f, 218f);
            _pointfs[3] = new PointF(32f, 218f);
            _pointfs[4] = new PointF(32f, 214f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The topmost small rectangle, from y=177 to y=183, is 4 by 6 units.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(32f, 177f);
            _pointfs[1] = new PointF(28f, 177f);
            _pointfs[2] = new PointF(28f, 183f);
            _pointfs[3] = new PointF(32f, 183f);
            _pointfs[4] = new PointF(32f, 177f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Opens a set of four mid-green bars drawn with a 2-wide black outline. A lighter cap
            // is added near the top of each bar and a darker cap near the bottom, in the two
            // groups of blocks that follow.
            _b.Color = System.Drawing.Color.FromArgb(255, 67, 161, 67);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // An 8 by 106 bar from x=322 to x=330 and y=163 to y=269. It straddles the x=326 seam
            // between the left and middle band stacks and reaches 14 units above and 12 below the
            // first stack.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322f, 163f);
            _pointfs[1] = new PointF(330f, 163f);
            _pointfs[2] = new PointF(330f, 269f);
            _pointfs[3] = new PointF(322f, 269f);
            _pointfs[4] = new PointF(322f, 163f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 67, 161, 67);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A 4 by 53 bar from x=966 to x=970 and y=256 to y=309, which covers the right end of
            // the wide band stack.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(966f, 256f);
            _pointfs[1] = new PointF(970f, 256f);
            _pointfs[2] = new PointF(970f, 309f);
            _pointfs[3] = new PointF(966f, 309f);
            _pointfs[4] = new PointF(966f, 256f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 67, 161, 67);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // An 8 by 82 bar from x=35 to x=43 and y=175 to y=257. It covers the left ends of the
            // two horizontal lines at x=39.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f, 175f);
            _pointfs[1] = new PointF(43f, 175f);
            _pointfs[2] = new PointF(43f, 257f);
            _pointfs[3] = new PointF(35f, 257f);
            _pointfs[4] = new PointF(35f, 175f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 67, 161, 67);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A 3 by 87 bar from x=32 to x=35, sitting against the left side of the previous bar.
            // The corners are listed right to left, which does not change the shape.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f, 173f);
            _pointfs[1] = new PointF(32f, 173f);
            _pointfs[2] = new PointF(32f, 260f);
            _pointfs[3] = new PointF(35f, 260f);
            _pointfs[4] = new PointF(35f, 173f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light-green top caps, one per bar, in the same bar order as above, drawn with a
            // hairline outline. This one is 8 by 4 units, from y=165 to y=169, placed 2 units
            // below the top of the x=322..330 bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322f, 165f);
            _pointfs[1] = new PointF(330f, 165f);
            _pointfs[2] = new PointF(330f, 169f);
            _pointfs[3] = new PointF(322f, 169f);
            _pointfs[4] = new PointF(322f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 4 by 4 cap flush with the top of the x=966..970 bar at y=256.
            _b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(966f, 256f);
            _pointfs[1] = new PointF(970f, 256f);
            _pointfs[2] = new PointF(970f, 260f);
            _pointfs[3] = new PointF(966f, 260f);
            _pointfs[4] = new PointF(966f, 256f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An 8 by 4 cap from y=177 to y=181 on the x=35..43 bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f, 177f);
            _pointfs[1] = new PointF(43f, 177f);
            _pointfs[2] = new PointF(43f, 181f);
            _pointfs[3] = new PointF(35f, 181f);
            _pointfs[4] = new PointF(35f, 177f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 3 by 2 cap from y=175 to y=177 on the x=32..35 bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f, 175f);
            _pointfs[1] = new PointF(32f, 175f);
            _pointfs[2] = new PointF(32f, 177f);
            _pointfs[3] = new PointF(35f, 177f);
            _pointfs[4] = new PointF(35f, 175f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark-green bottom caps in the same bar order. This one is 8 by 6 units, flush with
            // the bottom of the x=322..330 bar at y=269.
            _b.Color = System.Drawing.Color.FromArgb(255, 33, 127, 33);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322f, 263f);
            _pointfs[1] = new PointF(330f, 263f);
            _pointfs[2] = new PointF(330f, 269f);
            _pointfs[3] = new PointF(322f, 269f);
            _pointfs[4] = new PointF(322f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 4 by 4 cap flush with the bottom of the x=966..970 bar at y=309.
            _b.Color = System.Drawing.Color.FromArgb(255, 33, 127, 33);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(966f, 305f);
            _pointfs[1] = new PointF(970f, 305f);
            _pointfs[2] = new PointF(970f, 309f);
            _pointfs[3] = new PointF(966f, 309f);
            _pointfs[4] = new PointF(966f, 305f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An 8 by 5 cap, from y=252 to y=257, at the bottom of the x=35..43 bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 33, 127, 33);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f, 252f);
            _pointfs[1] = new PointF(43f, 252f);
            _pointfs[2] = new PointF(43f, 257f);
            _pointfs[3] = new PointF(35f, 257f);
            _pointfs[4] = new PointF(35f, 252f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 3 by 8 cap, from y=252 to y=260, at the bottom of the x=32..35 bar. It is taller
            // than its neighbour's cap because that bar extends further down.
            _b.Color = System.Drawing.Color.FromArgb(255, 33, 127, 33);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f, 252f);
            _pointfs[1] = new PointF(32f, 252f);
            _pointfs[2] = new PointF(32f, 260f);
            _pointfs[3] = new PointF(35f, 260f);
            _pointfs[4] = new PointF(35f, 252f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A light-grey 10 by 50 rectangle from x=73 to x=83 and y=256 to y=306. It is drawn
            // after the wide band stack, so it covers that stack along its full height there, with
            // a 2-wide outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73f, 256f);
            _pointfs[1] = new PointF(83f, 256f);
            _pointfs[2] = new PointF(83f, 306f);
            _pointfs[3] = new PointF(73f, 306f);
            _pointfs[4] = new PointF(73f, 256f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A darker-grey 10 by 4 piece directly beneath, from y=306 to y=310. Its corners start
            // from the bottom edge, which leaves the shape unchanged. It reaches y=310, the
            // largest y used anywhere in Paint.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73f, 310f);
            _pointfs[1] = new PointF(83f, 310f);
            _pointfs[2] = new PointF(83f, 306f);
            _pointfs[3] = new PointF(73f, 306f);
            _pointfs[4] = new PointF(73f, 310f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A mid-grey 4 by 3 mark from x=75 to x=79 and y=303 to y=306, drawn last so it sits
            // on top of the lower end of the light-grey rectangle.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(75f, 303f);
            _pointfs[1] = new PointF(79f, 303f);
            _pointfs[2] = new PointF(79f, 306f);
            _pointfs[3] = new PointF(75f, 306f);
            _pointfs[4] = new PointF(75f, 303f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A five-sided bright-green polygon between y=104 and y=187, with corners at x=369,
            // 717, 762, 415 and 391. Several later shapes (black spikes, grey bar, curved piece,
            // large rectangle) are drawn over parts of it, so only the uncovered parts stay this
            // colour.
            _b.Color = System.Drawing.Color.FromArgb(255, 63, 191, 63);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(369f, 144f);
            _pointfs[1] = new PointF(717f, 187f);
            _pointfs[2] = new PointF(762f, 104f);
            _pointfs[3] = new PointF(415f, 104f);
            _pointfs[4] = new PointF(391f, 114f);
            _pointfs[5] = new PointF(369f, 144f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Begins six solid black shapes with hairline outlines, one per block, each the same
            // spike form repeated along x. For each, the brush and pen are both black, so the
            // outline adds no contrast.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The spike climbs from its base at (444,142) through three points to a tip at
            // (491,92), 47 units right and 50 up, then drops back to (475,140) and closes. The
            // base is 31 units wide (444 to 475).
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(444f, 142f);
            _pointfs[1] = new PointF(460f, 136f);
            _pointfs[2] = new PointF(471f, 126f);
            _pointfs[3] = new PointF(481f, 110f);
            _pointfs[4] = new PointF(491f, 92f);
            _pointfs[5] = new PointF(475f, 140f);
            _pointfs[6] = new PointF(444f, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Same spike form shifted left: base at x=387, tip at (434,92). It is drawn after the
            // x=444 spike, but the two do not overlap, so the order makes no difference.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(387f, 142f);
            _pointfs[1] = new PointF(405f, 136f);
            _pointfs[2] = new PointF(417f, 126f);
            _pointfs[3] = new PointF(426f, 110f);
            _pointfs[4] = new PointF(434f, 92f);
            _pointfs[5] = new PointF(418f, 140f);
            _pointfs[6] = new PointF(387f, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Base at x=501, tip at (548,92), 57 units right of the x=444 spike.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(501f, 142f);
            _pointfs[1] = new PointF(519f, 136f);
            _pointfs[2] = new PointF(530f, 126f);
            _pointfs[3] = new PointF(540f, 110f);
            _pointfs[4] = new PointF(548f, 92f);
            _pointfs[5] = new PointF(532f, 140f);
            _pointfs[6] = new PointF(501f, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Base at x=560, tip at (605,92). This spike leans 45 units instead of 47, and its
            // base is 29 units wide.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(560f, 142f);
            _pointfs[1] = new PointF(576f, 136f);
            _pointfs[2] = new PointF(587f, 126f);
            _pointfs[3] = new PointF(597f, 110f);
            _pointfs[4] = new PointF(605f, 92f);
            _pointfs[5] = new PointF(589f, 140f);
            _pointfs[6] = new PointF(560f, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Base at x=615, tip at (662,92), with a base 33 units wide.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(615f, 142f);
            _pointfs[1] = new PointF(633f, 136f);
            _pointfs[2] = new PointF(644f, 126f);
            _pointfs[3] = new PointF(654f, 110f);
            _pointfs[4] = new PointF(662f, 92f);
            _pointfs[5] = new PointF(648f, 140f);
            _pointfs[6] = new PointF(615f, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The last spike, with its base at x=674 and its tip at (719,92). The tips are spaced
            // 57 units apart throughout: 434, 491, 548, 605, 662, 719.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(674f, 142f);
            _pointfs[1] = new PointF(689f, 136f);
            _pointfs[2] = new PointF(701f, 126f);
            _pointfs[3] = new PointF(711f, 110f);
            _pointfs[4] = new PointF(719f, 92f);
            _pointfs[5] = new PointF(705f, 140f);
            _pointfs[6] = new PointF(674f, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A light-grey bar 12 units tall, from y=134 to y=146, running from x=383 to a square
            // right end at x=738. The left end is bevelled through (383,142), (385,138) and
            // (389,134). It is drawn after the spikes, so it hides their bases between y=134 and
            // y=142.
            _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(385f, 146f);
            _pointfs[1] = new PointF(383f, 142f);
            _pointfs[2] = new PointF(385f, 138f);
            _pointfs[3] = new PointF(389f, 134f);
            _pointfs[4] = new PointF(738f, 134f);
            _pointfs[5] = new PointF(738f, 146f);
            _pointfs[6] = new PointF(385f, 146f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Begins six near-white slanted strips with a 2-wide outline. Each one starts at the
            // tip of the matching black spike and runs down past the grey bar, and each is drawn
            // on top of both.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Thirteen points trace a narrow strip from its top at (432,92)..(434,92) down the
            // right side to (401,187)..(403,187), then back up the left side. It falls 95 units
            // while shifting about 31 units left and stays only 2 to 6 units wide.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(432f, 92f);
            _pointfs[1] = new PointF(434f, 92f);
            _pointfs[2] = new PointF(432f, 104f);
            _pointfs[3] = new PointF(424f, 132f);
            _pointfs[4] = new PointF(418f, 150f);
            _pointfs[5] = new PointF(409f, 175f);
            _pointfs[6] = new PointF(403f, 187f);
            _pointfs[7] = new PointF(401f, 187f);
            _pointfs[8] = new PointF(405f, 175f);
            _pointfs[9] = new PointF(413f, 147f);
            _pointfs[10] = new PointF(418f, 130f);
            _pointfs[11] = new PointF(428f, 104f);
            _pointfs[12] = new PointF(432f, 92f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The same strip form for the x=491 spike, running from (489,92) down to (458,187).
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(489f, 92f);
            _pointfs[1] = new PointF(491f, 92f);
            _pointfs[2] = new PointF(489f, 104f);
            _pointfs[3] = new PointF(481f, 132f);
            _pointfs[4] = new PointF(475f, 150f);
            _pointfs[5] = new PointF(466f, 175f);
            _pointfs[6] = new PointF(460f, 187f);
            _pointfs[7] = new PointF(458f, 187f);
            _pointfs[8] = new PointF(462f, 175f);
            _pointfs[9] = new PointF(470f, 147f);
            _pointfs[10] = new PointF(475f, 130f);
            _pointfs[11] = new PointF(485f, 104f);
            _pointfs[12] = new PointF(489f, 92f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The strip for the x=548 spike, running from (546,92) down to (517,187).
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(546f, 92f);
            _pointfs[1] = new PointF(548f, 92f);
            _pointfs[2] = new PointF(546f, 104f);
            _pointfs[3] = new PointF(538f, 132f);
            _pointfs[4] = new PointF(532f, 150f);
            _pointfs[5] = new PointF(523f, 175f);
            _pointfs[6] = new PointF(519f, 187f);
            _pointfs[7] = new PointF(517f, 187f);
            _pointfs[8] = new PointF(519f, 175f);
            _pointfs[9] = new PointF(527f, 147f);
            _pointfs[10] = new PointF(532f, 130f);
            _pointfs[11] = new PointF(542f, 104f);
            _pointfs[12] = new PointF(546f, 92f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The strip for the x=605 spike, running from (605,92) down to (574,187).
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(605f, 92f);
            _pointfs[1] = new PointF(607f, 92f);
            _pointfs[2] = new PointF(605f, 104f);
            _pointfs[3] = new PointF(595f, 132f);
            _pointfs[4] = new PointF(589f, 150f);
            _pointfs[5] = new PointF(581f, 175f);
            _pointfs[6] = new PointF(576f, 187f);
            _pointfs[7] = new PointF(574f, 187f);
            _pointfs[8] = new PointF(576f, 175f);
            _pointfs[9] = new PointF(583f, 147f);
            _pointfs[10] = new PointF(589f, 130f);
            _pointfs[11] = new PointF(599f, 104f);
            _pointfs[12] = new PointF(605f, 92f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The strip for the x=662 spike, running from (662,92) down to (631,187).
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(662f, 92f);
            _pointfs[1] = new PointF(664f, 92f);
            _pointfs[2] = new PointF(660f, 104f);
            _pointfs[3] = new PointF(652f, 132f);
            _pointfs[4] = new PointF(646f, 150f);
            _pointfs[5] = new PointF(636f, 175f);
            _pointfs[6] = new PointF(633f, 187f);
            _pointfs[7] = new PointF(631f, 187f);
            _pointfs[8] = new PointF(633f, 175f);
            _pointfs[9] = new PointF(640f, 147f);
            _pointfs[10] = new PointF(646f, 130f);
            _pointfs[11] = new PointF(656f, 104f);
            _pointfs[12] = new PointF(662f, 92f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The strip for the x=719 spike. At the bottom it is only 1 unit wide, between x=688
            // and x=689.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(719f, 92f);
            _pointfs[1] = new PointF(721f, 92f);
            _pointfs[2] = new PointF(719f, 104f);
            _pointfs[3] = new PointF(709f, 132f);
            _pointfs[4] = new PointF(705f, 150f);
            _pointfs[5] = new PointF(695f, 175f);
            _pointfs[6] = new PointF(689f, 187f);
            _pointfs[7] = new PointF(688f, 187f);
            _pointfs[8] = new PointF(689f, 175f);
            _pointfs[9] = new PointF(699f, 147f);
            _pointfs[10] = new PointF(705f, 130f);
            _pointfs[11] = new PointF(713f, 104f);
            _pointfs[12] = new PointF(719f, 92f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A light-green piece that fills the space right of x=717 and left of x=762. Its
            // lower-left edge is a concave curve approximated by short straight segments.
            _b.Color = System.Drawing.Color.FromArgb(255, 96, 224, 96);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The path goes from (762,104) diagonally down to (717,142), down to (717,224), then
            // up the curve through 16 short steps to (762,177): x rises 45 while y rises 47. It
            // then goes straight up to (762,104) to close. More points would give a smoother
            // curve, and fewer a more angular one.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(762f, 104f);
            _pointfs[1] = new PointF(717f, 142f);
            _pointfs[2] = new PointF(717f, 224f);
            _pointfs[3] = new PointF(718f, 218f);
            _pointfs[4] = new PointF(719f, 212f);
            _pointfs[5] = new PointF(721f, 207f);
            _pointfs[6] = new PointF(724f, 202f);
            _pointfs[7] = new PointF(726f, 197f);
            _pointfs[8] = new PointF(729f, 193f);
            _pointfs[9] = new PointF(733f, 189f);
            _pointfs[10] = new PointF(736f, 186f);
            _pointfs[11] = new PointF(739f, 183f);
            _pointfs[12] = new PointF(743f, 180f);
            _pointfs[13] = new PointF(746f, 179f);
            _pointfs[14] = new PointF(750f, 177f);
            _pointfs[15] = new PointF(753f, 176f);
            _pointfs[16] = new PointF(756f, 176f);
            _pointfs[17] = new PointF(759f, 176f);
            _pointfs[18] = new PointF(762f, 177f);
            _pointfs[19] = new PointF(762f, 104f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A C-shaped grey band, 4 to 6 units thick, hugging the bevelled left end of the
            // light-grey bar. Its first four points repeat the bar's left-end corners, then it
            // runs outward through x=377..395 and y=130..150 and back.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(385f, 146f);
            _pointfs[1] = new PointF(383f, 142f);
            _pointfs[2] = new PointF(385f, 138f);
            _pointfs[3] = new PointF(389f, 134f);
            _pointfs[4] = new PointF(395f, 134f);
            _pointfs[5] = new PointF(393f, 130f);
            _pointfs[6] = new PointF(387f, 130f);
            _pointfs[7] = new PointF(379f, 136f);
            _pointfs[8] = new PointF(377f, 146f);
            _pointfs[9] = new PointF(379f, 150f);
            _pointfs[10] = new PointF(387f, 150f);
            _pointfs[11] = new PointF(389f, 146f);
            _pointfs[12] = new PointF(385f, 146f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 348 by 80 bright-green rectangle from x=369 to x=717 and y=144 to y=224. It shares
            // its right edge x=717 with the curved piece and, being drawn later, covers the lower
            // parts of the near-white strips, the bottom of the C-shaped band and the lower body
            // of the five-sided polygon.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 255, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(369f, 144f);
            _pointfs[1] = new PointF(717f, 144f);
            _pointfs[2] = new PointF(717f, 224f);
            _pointfs[3] = new PointF(369f, 224f);
            _pointfs[4] = new PointF(369f, 144f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A grey 32 by 8 rectangle from x=874 to x=906 and y=63 to y=71. Its corners are
            // listed starting at the lower right.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(906f, 71f);
            _pointfs[1] = new PointF(874f, 71f);
            _pointfs[2] = new PointF(874f, 63f);
            _pointfs[3] = new PointF(906f, 63f);
            _pointfs[4] = new PointF(906f, 71f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark-green box from x=788 to x=874 and y=30 to y=102 with a 2-wide outline. Its
            // left edge bows out slightly to x=788 at y=67 from x=790 at the top and bottom
            // corners. The points (874,34) and (874,98) lie on the straight right edge, so they
            // add no corners.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 94, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(870f, 30f);
            _pointfs[1] = new PointF(874f, 30f);
            _pointfs[2] = new PointF(874f, 34f);
            _pointfs[3] = new PointF(874f, 98f);
            _pointfs[4] = new PointF(874f, 102f);
            _pointfs[5] = new PointF(870f, 102f);
            _pointfs[6] = new PointF(790f, 102f);
            _pointfs[7] = new PointF(788f, 67f);
            _pointfs[8] = new PointF(790f, 30f);
            _pointfs[9] = new PointF(870f, 30f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Begins a column of stacked slices between x=774 and x=791 that overlaps the box's
            // left edge. The shades from top to bottom are 127 (y 28..39), 178 (39..51), 204
            // (51..59), 224 (59..67), 229 (67..75), 240 (75..85), 229 (85..92), 178 (92..98) and
            // 127 (98..104), brightest in the middle. They are drawn out of top-to-bottom order
            // but touch only at shared edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The bottom slice, whose lower left corner is rounded by the points (782,104) and
            // (778,100).
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(791f, 104f);
            _pointfs[1] = new PointF(786f, 104f);
            _pointfs[2] = new PointF(782f, 104f);
            _pointfs[3] = new PointF(778f, 100f);
            _pointfs[4] = new PointF(778f, 98f);
            _pointfs[5] = new PointF(791f, 98f);
            _pointfs[6] = new PointF(791f, 104f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The top slice, rounded through (776,39), (778,34), (782,30) and (786,28) on its
            // upper left corner.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(776f, 39f);
            _pointfs[1] = new PointF(778f, 34f);
            _pointfs[2] = new PointF(782f, 30f);
            _pointfs[3] = new PointF(786f, 28f);
            _pointfs[4] = new PointF(791f, 28f);
            _pointfs[5] = new PointF(791f, 39f);
            _pointfs[6] = new PointF(776f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light-grey slice from y=92 to y=98, just above the bottom slice.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(778f, 98f);
            _pointfs[1] = new PointF(776f, 95f);
            _pointfs[2] = new PointF(776f, 92f);
            _pointfs[3] = new PointF(790f, 92f);
            _pointfs[4] = new PointF(791f, 98f);
            _pointfs[5] = new PointF(778f, 98f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Light-grey slice from y=39 to y=51, with its left edge stepping from x=776 in to
            // x=774.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(774f, 51f);
            _pointfs[1] = new PointF(774f, 45f);
            _pointfs[2] = new PointF(776f, 39f);
            _pointfs[3] = new PointF(791f, 39f);
            _pointfs[4] = new PointF(790f, 51f);
            _pointfs[5] = new PointF(774f, 51f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slice from y=85 to y=92, whose left edge curves from (774,85) through (774,87) to
            // (776,92).
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(776f, 92f);
            _pointfs[1] = new PointF(774f, 87f);
            _pointfs[2] = new PointF(774f, 85f);
            _pointfs[3] = new PointF(790f, 85f);
            _pointfs[4] = new PointF(790f, 92f);
            _pointfs[5] = new PointF(776f, 92f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slice from y=67 to y=75, listed with y increasing from 67.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(774f, 67f);
            _pointfs[1] = new PointF(774f, 75f);
            _pointfs[2] = new PointF(790f, 75f);
            _pointfs[3] = new PointF(790f, 67f);
            _pointfs[4] = new PointF(774f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brightest slice, from y=75 to y=85, in the middle of the column.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(774f, 75f);
            _pointfs[1] = new PointF(774f, 85f);
            _pointfs[2] = new PointF(790f, 85f);
            _pointfs[3] = new PointF(790f, 75f);
            _pointfs[4] = new PointF(774f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slice from y=59 to y=67.
            _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(774f, 67f);
            _pointfs[1] = new PointF(774f, 59f);
            _pointfs[2] = new PointF(790f, 59f);
            _pointfs[3] = new PointF(790f, 67f);
            _pointfs[4] = new PointF(774f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slice from y=51 to y=59, which completes the column with no gaps between y=28 and
            // y=104.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(774f, 51f);
            _pointfs[1] = new PointF(774f, 59f);
            _pointfs[2] = new PointF(790f, 59f);
            _pointfs[3] = new PointF(790f, 51f);
            _pointfs[4] = new PointF(774f, 51f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strokes one 2-wide black outline around the whole slice column, because each slice
            // was outlined with only a hairline. The transparent brush is unused here.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Fifteen points trace the rounded left side from (791,104) up to (791,28), then
            // return through (790,67) to the start. Because the first and last points are equal,
            // the open polyline from DrawLines still forms a closed loop.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(791f, 104f);
            _pointfs[1] = new PointF(786f, 104f);
            _pointfs[2] = new PointF(782f, 104f);
            _pointfs[3] = new PointF(778f, 100f);
            _pointfs[4] = new PointF(776f, 95f);
            _pointfs[5] = new PointF(774f, 87f);
            _pointfs[6] = new PointF(774f, 67f);
            _pointfs[7] = new PointF(774f, 45f);
            _pointfs[8] = new PointF(776f, 39f);
            _pointfs[9] = new PointF(778f, 34f);
            _pointfs[10] = new PointF(782f, 30f);
            _pointfs[11] = new PointF(786f, 28f);
            _pointfs[12] = new PointF(791f, 28f);
            _pointfs[13] = new PointF(790f, 67f);
            _pointfs[14] = new PointF(791f, 104f);
            g.DrawLines(_p, _pointfs);
            // Begins six white 2-wide polylines drawn across the dark-green box. The brush stays
            // transparent and unused because only DrawLines is called.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Three points draw a short kink from (872,38) to (866,34), then a 72-unit horizontal
            // run left to (794,34). All six lines end at x=794, 4 units inside the box's left
            // edge.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(872f, 38f);
            _pointfs[1] = new PointF(866f, 34f);
            _pointfs[2] = new PointF(794f, 34f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Line at y=100, kinking down from (872,96) to (864,100).
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(872f, 96f);
            _pointfs[1] = new PointF(864f, 100f);
            _pointfs[2] = new PointF(794f, 100f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Line at y=87, kinking down from (872,85) to (864,87).
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(872f, 85f);
            _pointfs[1] = new PointF(864f, 87f);
            _pointfs[2] = new PointF(794f, 87f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Line at y=73. All three points share that y, so the kink is straight.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(872f, 73f);
            _pointfs[1] = new PointF(866f, 73f);
            _pointfs[2] = new PointF(794f, 73f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Line at y=61, also straight.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(872f, 61f);
            _pointfs[1] = new PointF(866f, 61f);
            _pointfs[2] = new PointF(794f, 61f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Line at y=47, kinking up from (872,49) to (866,47). The six lines sit at y=34, 47,
            // 61, 73, 87 and 100, spaced 12 to 14 apart.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(872f, 49f);
            _pointfs[1] = new PointF(866f, 47f);
            _pointfs[2] = new PointF(794f, 47f);
            g.DrawLines(_p, _pointfs);
            // Begins five mid-grey rectangles from x=956 to x=960 at the same y ranges and in the
            // same drawing order as the left set at x=28..32. Both sets are placed symmetrically
            // about x=494.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(956f, 193f);
            _pointfs[1] = new PointF(960f, 193f);
            _pointfs[2] = new PointF(960f, 199f);
            _pointfs[3] = new PointF(956f, 199f);
            _pointfs[4] = new PointF(956f, 193f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // From y=234 to y=240, matching the left rectangle at that height.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(956f, 234f);
            _pointfs[1] = new PointF(960f, 234f);
            _pointfs[2] = new PointF(960f, 240f);
            _pointfs[3] = new PointF(956f, 240f);
            _pointfs[4] = new PointF(956f, 234f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // From y=252 to y=256, 4 by 4 units.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(956f, 252f);
            _pointfs[1] = new PointF(960f, 252f);
            _pointfs[2] = new PointF(960f, 256f);
            _pointfs[3] = new PointF(956f, 256f);
            _pointfs[4] = new PointF(956f, 252f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // From y=214 to y=218, 4 by 4 units.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(956f, 214f);
            _pointfs[1] = new PointF(960f, 214f);
            _pointfs[2] = new PointF(960f, 218f);
            _pointfs[3] = new PointF(956f, 218f);
            _pointfs[4] = new PointF(956f, 214f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // From y=177 to y=183, the top of the right-hand set.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(956f, 177f);
            _pointfs[1] = new PointF(960f, 177f);
            _pointfs[2] = new PointF(960f, 183f);
            _pointfs[3] = new PointF(956f, 183f);
            _pointfs[4] = new PointF(956f, 177f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Begins the right-hand green bars, with 2-wide outlines. This one is 8 by 227 units,
            // from x=874 to x=882 and y=42 to y=269. It lies directly against the right edge of
            // the dark-green box and the right end of the first band stack at x=876.
            _b.Color = System.Drawing.Color.FromArgb(255, 67, 161, 67);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(874f, 42f);
            _pointfs[1] = new PointF(882f, 42f);
            _pointfs[2] = new PointF(882f, 269f);
            _pointfs[3] = new PointF(874f, 269f);
            _pointfs[4] = new PointF(874f, 42f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 67, 161, 67);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A wide 55 by 213 bar from x=882 to x=937 and y=47 to y=260, set between the two tall
            // bars.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882f, 47f);
            _pointfs[1] = new PointF(937f, 47f);
            _pointfs[2] = new PointF(937f, 260f);
            _pointfs[3] = new PointF(882f, 260f);
            _pointfs[4] = new PointF(882f, 47f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A light-green 6 by 6 square from x=876 to x=882 and y=57 to y=63 on the tall left
            // bar. It is drawn before the bar at x=937, which does not overlap it.
            _b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(876f, 57f);
            _pointfs[1] = new PointF(882f, 57f);
            _pointfs[2] = new PointF(882f, 63f);
            _pointfs[3] = new PointF(876f, 63f);
            _pointfs[4] = new PointF(876f, 57f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 67, 161, 67);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A second tall bar, 8 by 227 units, from x=937 to x=945, matching the one at x=874.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(937f, 42f);
            _pointfs[1] = new PointF(945f, 42f);
            _pointfs[2] = new PointF(945f, 269f);
            _pointfs[3] = new PointF(937f, 269f);
            _pointfs[4] = new PointF(937f, 42f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 67, 161, 67);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // An 8 by 82 bar from x=945 to x=953 and y=175 to y=257, which mirrors the x=35..43
            // bar about x=494.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(953f, 175f);
            _pointfs[1] = new PointF(945f, 175f);
            _pointfs[2] = new PointF(945f, 257f);
            _pointfs[3] = new PointF(953f, 257f);
            _pointfs[4] = new PointF(953f, 175f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 67, 161, 67);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A 3 by 87 bar from x=953 to x=956, which mirrors the x=32..35 bar and sits just left
            // of the grey rectangles at x=956.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(953f, 173f);
            _pointfs[1] = new PointF(956f, 173f);
            _pointfs[2] = new PointF(956f, 260f);
            _pointfs[3] = new PointF(953f, 260f);
            _pointfs[4] = new PointF(953f, 173f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light-green strips on the right-hand bars, starting with a 55 by 6 strip from y=59
            // to y=65 across the wide bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882f, 59f);
            _pointfs[1] = new PointF(937f, 59f);
            _pointfs[2] = new PointF(937f, 65f);
            _pointfs[3] = new PointF(882f, 65f);
            _pointfs[4] = new PointF(882f, 59f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A second 55 by 8 strip across the wide bar, from y=118 to y=126, listed from its
            // lower edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882f, 126f);
            _pointfs[1] = new PointF(937f, 126f);
            _pointfs[2] = new PointF(937f, 118f);
            _pointfs[3] = new PointF(882f, 118f);
            _pointfs[4] = new PointF(882f, 126f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // An 8 by 10 strip near the top of the x=937..945 tall bar, from y=43 to y=53.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(937f, 43f);
            _pointfs[1] = new PointF(945f, 43f);
            _pointfs[2] = new PointF(945f, 53f);
            _pointfs[3] = new PointF(937f, 53f);
            _pointfs[4] = new PointF(937f, 43f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // An 8 by 4 cap from y=177 to y=181 on the x=945..953 bar, the same size and height as
            // its left mirror.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(953f, 177f);
            _pointfs[1] = new PointF(945f, 177f);
            _pointfs[2] = new PointF(945f, 181f);
            _pointfs[3] = new PointF(953f, 181f);
            _pointfs[4] = new PointF(953f, 177f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A 3 by 2 cap from y=175 to y=177 on the x=953..956 bar.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(953f, 175f);
            _pointfs[1] = new PointF(956f, 175f);
            _pointfs[2] = new PointF(956f, 177f);
            _pointfs[3] = new PointF(953f, 177f);
            _pointfs[4] = new PointF(953f, 175f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark-green strips on the right-hand bars, starting with a 55 by 2 strip along the
            // very top of the wide bar, from y=47 to y=49.
            _b.Color = System.Drawing.Color.FromArgb(255, 33, 127, 33);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882f, 47f);
            _pointfs[1] = new PointF(937f, 47f);
            _pointfs[2] = new PointF(937f, 49f);
            _pointfs[3] = new PointF(882f, 49f);
            _pointfs[4] = new PointF(882f, 47f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 33, 127, 33);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // An 8 by 13 cap from y=256 to y=269 at the bottom of the x=937..945 tall bar.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(937f, 256f);
            _pointfs[1] = new PointF(945f, 256f);
            _pointfs[2] = new PointF(945f, 269f);
            _pointfs[3] = new PointF(937f, 269f);
            _pointfs[4] = new PointF(937f, 256f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 33, 127, 33);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // An 8 by 5 cap from y=252 to y=257, mirroring the cap on the x=35..43 bar.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(953f, 252f);
            _pointfs[1] = new PointF(945f, 252f);
            _pointfs[2] = new PointF(945f, 257f);
            _pointfs[3] = new PointF(953f, 257f);
            _pointfs[4] = new PointF(953f, 252f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 33, 127, 33);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A 3 by 8 cap from y=252 to y=260, mirroring the cap on the x=32..35 bar.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(953f, 252f);
            _pointfs[1] = new PointF(956f, 252f);
            _pointfs[2] = new PointF(956f, 260f);
            _pointfs[3] = new PointF(953f, 260f);
            _pointfs[4] = new PointF(953f, 252f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark-green 348 by 3 strip from y=144 to y=147 with a 2-wide outline, laid along
            // the top edge of the bright-green rectangle. It is drawn after that rectangle, so it
            // shows on top.
            _b.Color = System.Drawing.Color.FromArgb(255, 33, 127, 33);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(369f, 144f);
            _pointfs[1] = new PointF(717f, 144f);
            _pointfs[2] = new PointF(717f, 147f);
            _pointfs[3] = new PointF(369f, 147f);
            _pointfs[4] = new PointF(369f, 144f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 33, 127, 33);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A dark-green band 3 to 4 units thick along the slanted edge of the curved piece,
            // running from (762,104)..(762,108) down to (717,144)..(717,147). It meets the end of
            // the top strip, so the two form one continuous rim.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(762f, 104f);
            _pointfs[1] = new PointF(717f, 144f);
            _pointfs[2] = new PointF(717f, 147f);
            _pointfs[3] = new PointF(762f, 108f);
            _pointfs[4] = new PointF(762f, 104f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of g to identity, so any scaling or offset applied to g
            // before Paint is dropped. Callers that keep drawing with the same g afterwards start
            // untransformed, while pen, brush and clip settings of g are left unchanged.
            g.ResetTransform();
        }

        /// <summary>
        /// Overrides the base method with an empty body, so calling it leaves g and all inherited
        /// fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this type draws nothing extra through this entry point.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
        /// <summary>
        /// Records the native size of the picture that Paint draws and starts the display size
        /// equal to it. Paint's coordinates run from x=28 to x=970 and from y=28 to y=310, all
        /// inside this 999 by 339 area.
        /// </summary>
        public svg_highviscositypump()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 339f;

            // Copies the two values, so a new instance starts with equal display and original
            // sizes, a 1:1 ratio. Changing _displaysize later does not alter _originalsize,
            // because each Width and Height is assigned separately as a float.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
