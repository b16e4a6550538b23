/*
 * Paints a fixed picture onto a GDI+ Graphics. It draws a shaded green vertical post at the left,
 * a shaded green rail across the top with a row of short black uprights above it, and a lattice of
 * black diagonal lines near 45 degrees. The lattice crosses the area from x 28 to 970 and y 38 to
 * 548 in a diamond pattern. Paint builds every shape the same way: it sets the inherited brush _b,
 * pen _p, fill mode _fm and point array _pointfs, then fills and/or strokes, so these members are
 * scratch state overwritten shape after shape and later shapes cover earlier ones. The constructor
 * records a 999 by 576 size in _originalsize and _displaysize, while PaintAlter and PaintSpecial
 * draw nothing.
 */
namespace ZalnoDex {
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// Takes no input besides the Graphics passed to its paint methods; every coordinate and colour
    /// is a literal, and all of them fall inside the 999 by 576 size the constructor records.
    /// </summary>
    public class svg_chainlinkfencegreen : SVG {
        /// <summary>
        /// Draws in three phases whose order sets the layering. First comes the post (five filled
        /// strips, then an outline), then the top rail (four filled bands, an outline, then 24
        /// short uprights above it), and last the wire lattice, so every wire is stroked over both
        /// post and rail. Each block sets the brush colour, pen colour, pen width and fill mode
        /// before use, so those four do not depend on what an earlier call left behind; any other
        /// pen property, such as dash style, keeps whatever value it already had.
        /// </summary>
        public override void Paint(Graphics g) {
            // Base strip of the post, x 28 to 43 from y 55 down to 548, in green (0,153,51); two
            // of the narrower strips that follow are painted over parts of it, so it has to come
            // first.
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            // The outline pen is opaque black for every shape in Paint; only its width changes, 0
            // for the filled shapes and 2 for the stroked lines.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform is
            // applied, so these thin edges around the fills do not grow or shrink with the
            // picture.
            _p.Width = 0F;
            // For a simple four-sided rectangle like this, Winding and Alternate fill exactly the
            // same area, so the fill mode has no visible effect on any shape in this method.
            _fm = FillMode.Winding;
            // A fresh array is built for each shape rather than refilling the previous one, which
            // lets the point count vary from shape to shape (5 here, 2 and 3 later in the
            // lattice).
            _pointfs = new PointF[5];
            // Corners go bottom-left, bottom-right, top-right, top-left and back to bottom-left;
            // the y axis grows downward, so 548 is the lower end of the post and 55 its top.
            _pointfs[0] = new PointF(28F, 548F);
            _pointfs[1] = new PointF(43F, 548F);
            _pointfs[2] = new PointF(43F, 55F);
            _pointfs[3] = new PointF(28F, 55F);
            _pointfs[4] = new PointF(28F, 548F);
            // Fill first, then outline with the same points, so the one-pixel black edge lies on
            // top of the fill instead of being covered by it; swapping the two calls would hide
            // much of the edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second strip, x 43 to 45, darker green (0,102,51), lies just right of the base strip
            // and is not overlapped by any later strip.
            _b.Color = Color.FromArgb(255, 0, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43F, 548F);
            _pointfs[1] = new PointF(45F, 548F);
            _pointfs[2] = new PointF(45F, 55F);
            _pointfs[3] = new PointF(43F, 55F);
            _pointfs[4] = new PointF(43F, 548F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third strip, x 45 to 48, the darkest band (0,51,51), forms the right edge of the
            // post; strips one to three together span x 28 to 48 with no gaps.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45F, 548F);
            _pointfs[1] = new PointF(48F, 548F);
            _pointfs[2] = new PointF(48F, 55F);
            _pointfs[3] = new PointF(45F, 55F);
            _pointfs[4] = new PointF(45F, 548F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Olive strip (102,153,51) at x 38 to 40 sits inside the base strip, so it must be
            // painted after it to remain visible; the base colour still shows to its right, from
            // 40 to 43.
            _b.Color = Color.FromArgb(255, 102, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(38F, 548F);
            _pointfs[1] = new PointF(40F, 548F);
            _pointfs[2] = new PointF(40F, 55F);
            _pointfs[3] = new PointF(38F, 55F);
            _pointfs[4] = new PointF(38F, 548F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light green (153,255,153) strip at x 30 to 38 covers most of the left part of the
            // base strip. After all five fills the post reads from left to right: 28 to 30 base
            // green, 30 to 38 light, 38 to 40 olive, 40 to 43 base green, 43 to 45 darker, 45 to
            // 48 darkest.
            _b.Color = Color.FromArgb(255, 153, 255, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(30F, 548F);
            _pointfs[1] = new PointF(38F, 548F);
            _pointfs[2] = new PointF(38F, 55F);
            _pointfs[3] = new PointF(30F, 55F);
            _pointfs[4] = new PointF(30F, 548F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the whole post. Only DrawLines runs in this block, so its sole output is
            // a black stroke, here 2 units wide in world units, unlike the width-0 edges above.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 scales with any transform on g. The rail fills below set it back to 0,
            // and it is 2 again for every stroke from the rail outline to the end of Paint.
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Points run clockwise from the top-left corner (28,55): right along the top, down the
            // right side, left along the bottom, and up the left side.
            _pointfs[0] = new PointF(28F, 55F);
            _pointfs[1] = new PointF(48F, 55F);
            _pointfs[2] = new PointF(48F, 548F);
            _pointfs[3] = new PointF(28F, 548F);
            _pointfs[4] = new PointF(28F, 55F);
            // DrawLines, unlike DrawPolygon, does not join the last point back to the first, so
            // the repeated point at index 4 is what draws the left edge from (28,548) up to
            // (28,55) and closes the rectangle.
            g.DrawLines(_p, _pointfs);
            // Top rail begins with its base band, x 28 to 968 and y 38 to 55, in the same green as
            // the post's base strip; it meets the top of the post along y 55.
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 38F);
            _pointfs[1] = new PointF(28F, 55F);
            _pointfs[2] = new PointF(968F, 55F);
            _pointfs[3] = new PointF(968F, 38F);
            _pointfs[4] = new PointF(28F, 38F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark band y 55 to 58 runs just below the base band and, because it is drawn after
            // the post, covers the post's top 3 units across x 28 to 48.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 55F);
            _pointfs[1] = new PointF(28F, 58F);
            _pointfs[2] = new PointF(968F, 58F);
            _pointfs[3] = new PointF(968F, 55F);
            _pointfs[4] = new PointF(28F, 55F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Olive band y 48 to 50 is painted inside the base band, so the base green still shows
            // above and below it.
            _b.Color = Color.FromArgb(255, 102, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 48F);
            _pointfs[1] = new PointF(28F, 50F);
            _pointfs[2] = new PointF(968F, 50F);
            _pointfs[3] = new PointF(968F, 48F);
            _pointfs[4] = new PointF(28F, 48F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light band y 43 to 48 touches the olive band along y 48. From top to bottom the rail
            // now reads 38 to 43 base, 43 to 48 light, 48 to 50 olive, 50 to 55 base, 55 to 58
            // dark.
            _b.Color = Color.FromArgb(255, 153, 255, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 43F);
            _pointfs[1] = new PointF(28F, 48F);
            _pointfs[2] = new PointF(968F, 48F);
            _pointfs[3] = new PointF(968F, 43F);
            _pointfs[4] = new PointF(28F, 43F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rail outline, traced from the top-right corner (968,38) down, left along y 58, up
            // the left end and back; as with the post outline, the fifth point equal to the first
            // is what closes it under DrawLines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(968F, 38F);
            _pointfs[1] = new PointF(968F, 58F);
            _pointfs[2] = new PointF(28F, 58F);
            _pointfs[3] = new PointF(28F, 38F);
            _pointfs[4] = new PointF(968F, 38F);
            // The outline spans y 38 to 58, so it encloses the dark band drawn over the post as
            // well as the four bands above it.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // From here on most blocks use a 2-point array, so each DrawLines call strokes one
            // segment. These 24 short uprights run from the rail's top edge at y 38 up to y 28.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(968F, 38F);
            _pointfs[1] = new PointF(968F, 28F);
            // The first upright stands at x 968, exactly on the rail's right end; the row then
            // steps leftward to x 68, which is 40 units in from the rail's left end at 28.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(930F, 38F);
            _pointfs[1] = new PointF(930F, 28F);
            // Uprights are roughly 40 units apart, with gaps ranging from 37 (261 to 224) to 41
            // (302 to 261); for example 968 to 930 is 38 and 930 to 890 is 40.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(890F, 38F);
            _pointfs[1] = new PointF(890F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(850F, 38F);
            _pointfs[1] = new PointF(850F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(812F, 38F);
            _pointfs[1] = new PointF(812F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(772F, 38F);
            _pointfs[1] = new PointF(772F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(734F, 38F);
            _pointfs[1] = new PointF(734F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(694F, 38F);
            _pointfs[1] = new PointF(694F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(654F, 38F);
            _pointfs[1] = new PointF(654F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(616F, 38F);
            _pointfs[1] = new PointF(616F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(576F, 38F);
            _pointfs[1] = new PointF(576F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(538F, 38F);
            _pointfs[1] = new PointF(538F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(498F, 38F);
            _pointfs[1] = new PointF(498F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(458F, 38F);
            _pointfs[1] = new PointF(458F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(420F, 38F);
            _pointfs[1] = new PointF(420F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(380F, 38F);
            _pointfs[1] = new PointF(380F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342F, 38F);
            _pointfs[1] = new PointF(342F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(302F, 38F);
            _pointfs[1] = new PointF(302F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(261F, 38F);
            _pointfs[1] = new PointF(261F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224F, 38F);
            _pointfs[1] = new PointF(224F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(184F, 38F);
            _pointfs[1] = new PointF(184F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146F, 38F);
            _pointfs[1] = new PointF(146F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 38F);
            _pointfs[1] = new PointF(106F, 28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(68F, 38F);
            _pointfs[1] = new PointF(68F, 28F);
            g.DrawLines(_p, _pointfs);
            // The lattice starts here. This first group has 9 segments that slant down to the
            // right from the rail line y 38 to the right edge x 970, for example (930,38) to
            // (970,78), which moves 40 across and 40 down. That is why these lines lie near 45
            // degrees.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // x 970 is 2 units past the rail's right end at 968, so the wire ends reach slightly
            // beyond the rail.
            _pointfs[0] = new PointF(970F, 78F);
            _pointfs[1] = new PointF(930F, 38F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This block lists the rail end first and the next lists the edge end first; DrawLines
            // strokes the same two-point segment either way, so the alternating order does not
            // change the picture.
            _pointfs[0] = new PointF(890F, 38F);
            _pointfs[1] = new PointF(970F, 116F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970F, 156F);
            _pointfs[1] = new PointF(852F, 38F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(812F, 38F);
            _pointfs[1] = new PointF(970F, 196F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970F, 234F);
            _pointfs[1] = new PointF(774F, 38F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(734F, 38F);
            _pointfs[1] = new PointF(970F, 274F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970F, 312F);
            _pointfs[1] = new PointF(694F, 38F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The wire end at (656,38) is 2 units right of the upright at 654. Wire ends and
            // uprights do not all line up: the lattice uses 656, 774 and 852 where uprights stand
            // at 654, 772 and 850.
            _pointfs[0] = new PointF(656F, 38F);
            _pointfs[1] = new PointF(970F, 352F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970F, 392F);
            _pointfs[1] = new PointF(616F, 38F);
            g.DrawLines(_p, _pointfs);
            // Second group, slanting up to the right: 13 segments from the bottom line y 548 to
            // the right edge x 970. Their right-edge ends reuse the y values of the first group
            // (392, 352 down to 78), so the two slants meet at shared points on the edge and close
            // the diamonds there.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The shortest segment of this group, (930,548) to (970,508), is 40 across and 40 up;
            // each later block starts about 40 further left and ends about 40 higher on the edge.
            _pointfs[0] = new PointF(930F, 548F);
            _pointfs[1] = new PointF(970F, 508F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(890F, 548F);
            _pointfs[1] = new PointF(970F, 470F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(852F, 548F);
            _pointfs[1] = new PointF(970F, 430F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(812F, 548F);
            _pointfs[1] = new PointF(970F, 392F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(774F, 548F);
            _pointfs[1] = new PointF(970F, 352F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(734F, 548F);
            _pointfs[1] = new PointF(970F, 312F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(694F, 548F);
            _pointfs[1] = new PointF(970F, 274F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(656F, 548F);
            _pointfs[1] = new PointF(970F, 234F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(616F, 548F);
            _pointfs[1] = new PointF(970F, 196F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(578F, 548F);
            _pointfs[1] = new PointF(970F, 156F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(538F, 548F);
            _pointfs[1] = new PointF(970F, 116F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(498F, 548F);
            _pointfs[1] = new PointF(970F, 78F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This segment runs from the bottom at x 460 to the top-right corner (970,38), 510
            // across and 510 up, which makes it the longest of this group.
            _pointfs[0] = new PointF(460F, 548F);
            _pointfs[1] = new PointF(970F, 38F);
            g.DrawLines(_p, _pointfs);
            // Segments whose slope would carry them past x 970 end at the rail line y 38 instead.
            // These 9 run from (420,548) to (930,38) down to (106,548) to (616,38), and their top
            // ends match the top ends of the first group (930, 890 down to 616).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(420F, 548F);
            _pointfs[1] = new PointF(930F, 38F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(380F, 548F);
            _pointfs[1] = new PointF(890F, 38F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342F, 548F);
            _pointfs[1] = new PointF(852F, 38F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(302F, 548F);
            _pointfs[1] = new PointF(812F, 38F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(264F, 548F);
            _pointfs[1] = new PointF(774F, 38F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224F, 548F);
            _pointfs[1] = new PointF(734F, 38F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(184F, 548F);
            _pointfs[1] = new PointF(694F, 38F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146F, 548F);
            _pointfs[1] = new PointF(656F, 38F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 548F);
            _pointfs[1] = new PointF(616F, 38F);
            g.DrawLines(_p, _pointfs);
            // Third group, slanting down to the right along the left side: 13 segments from the
            // left edge x 28 to the bottom y 548, from (28,508) to (68,548), 40 across and 40
            // down, up to (28,38) to (538,548).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 508F);
            _pointfs[1] = new PointF(68F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Each step moves the left-edge start about 40 higher and the bottom end about 40
            // further right; the bottom ends 106 to 538 coincide with bottom starts of the
            // up-right group, so the lines meet on the bottom edge.
            _pointfs[0] = new PointF(28F, 470F);
            _pointfs[1] = new PointF(106F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 430F);
            _pointfs[1] = new PointF(146F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 392F);
            _pointfs[1] = new PointF(184F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 352F);
            _pointfs[1] = new PointF(224F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 312F);
            _pointfs[1] = new PointF(264F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 274F);
            _pointfs[1] = new PointF(302F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 234F);
            _pointfs[1] = new PointF(342F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 196F);
            _pointfs[1] = new PointF(380F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 156F);
            _pointfs[1] = new PointF(420F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 116F);
            _pointfs[1] = new PointF(460F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 78F);
            _pointfs[1] = new PointF(498F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This one starts at the top-left corner (28,38) and runs 510 across and 510 down,
            // mirroring the corner-to-corner segment (460,548) to (970,38).
            _pointfs[0] = new PointF(28F, 38F);
            _pointfs[1] = new PointF(538F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The last 14 blocks use 3 points, so DrawLines strokes two joined segments: up to the
            // right from the left edge to the rail, then down to the right to the bottom or right
            // edge. For example, (28,78) to (68,38) to (578,548) makes a peak at the rail.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28F, 78F);
            _pointfs[1] = new PointF(68F, 38F);
            _pointfs[2] = new PointF(578F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Each following block moves the left-edge start down by about 40 and both the peak
            // and the far end right by about 40. For example, (28,116) to (106,38) to (616,548)
            // follows (28,78) to (68,38) to (578,548).
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28F, 116F);
            _pointfs[1] = new PointF(106F, 38F);
            _pointfs[2] = new PointF(616F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28F, 156F);
            _pointfs[1] = new PointF(146F, 38F);
            _pointfs[2] = new PointF(656F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28F, 196F);
            _pointfs[1] = new PointF(184F, 38F);
            _pointfs[2] = new PointF(694F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28F, 234F);
            _pointfs[1] = new PointF(224F, 38F);
            _pointfs[2] = new PointF(734F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28F, 274F);
            _pointfs[1] = new PointF(264F, 38F);
            _pointfs[2] = new PointF(774F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28F, 312F);
            _pointfs[1] = new PointF(302F, 38F);
            _pointfs[2] = new PointF(812F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28F, 352F);
            _pointfs[1] = new PointF(342F, 38F);
            _pointfs[2] = new PointF(852F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28F, 392F);
            _pointfs[1] = new PointF(380F, 38F);
            _pointfs[2] = new PointF(890F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28F, 430F);
            _pointfs[1] = new PointF(420F, 38F);
            _pointfs[2] = new PointF(930F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // The second leg here, (460,38) to (970,548), ends at the bottom-right corner of the
            // lattice.
            _pointfs[0] = new PointF(28F, 470F);
            _pointfs[1] = new PointF(460F, 38F);
            _pointfs[2] = new PointF(970F, 548F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // From here the down-right leg is cut at the right edge x 970 instead of the bottom:
            // (498,38) to (970,508) lands on the same edge point as the up-right segment starting
            // at (930,548).
            _pointfs[0] = new PointF(28F, 508F);
            _pointfs[1] = new PointF(498F, 38F);
            _pointfs[2] = new PointF(970F, 508F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Here the first leg starts at the bottom-left corner (28,548) instead of on the left
            // edge; the next block starts further along the bottom, at (68,548).
            _pointfs[0] = new PointF(28F, 548F);
            _pointfs[1] = new PointF(538F, 38F);
            _pointfs[2] = new PointF(970F, 470F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Last lattice polyline, (68,548) to (578,38) to (970,430); its end on the right edge
            // is shared with the up-right segment from (852,548).
            _pointfs[0] = new PointF(68F, 548F);
            _pointfs[1] = new PointF(578F, 38F);
            _pointfs[2] = new PointF(970F, 430F);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity, so any translation or scaling in effect
            // when Paint was called no longer applies after it returns, and a caller that needs it
            // for later drawing has to set it again. Paint leaves _p as a black pen of width 2, _b
            // with alpha 0, and _pointfs holding the final 3-point array.
            g.ResetTransform();
        }

        /// <summary>
        /// Has an empty body: calling PaintAlter draws nothing and leaves g, including its
        /// transform, untouched.
        /// </summary>
        public override void PaintAlter(Graphics g) {

        }

        /// <summary>
        /// Also has an empty body: PaintSpecial draws nothing and, unlike Paint, does not reset g's
        /// transform.
        /// </summary>
        public override void PaintSpecial(Graphics g) {

        }

        /// <summary>
        /// Records the size 999 by 576, which encloses every coordinate Paint uses (x 28 to 970, y
        /// 28 to 548), leaving 28 units clear on the left, top and bottom and 29 on the right.
        /// </summary>
        public svg_chainlinkfencegreen() {
            _originalsize.Width = (float)(999);
            _originalsize.Height = (float)(576);
            // Display size starts equal to the original size, so a new instance reports 999 by 576
            // for both until something changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
