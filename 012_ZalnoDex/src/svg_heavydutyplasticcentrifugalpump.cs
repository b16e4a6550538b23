/*
 * Draws one fixed picture onto a GDI+ Graphics. Each shape is a hard-coded point list inside a 999
 * by 484 space, filled with a brush and then outlined with a pen, or only stroked as an open
 * polyline. Paint reuses the brush, pen, fill-mode and point-array members inherited from SVG and
 * overwrites all of them before every shape. Shapes are therefore drawn strictly in source order,
 * and later ones cover earlier ones. The constructor records that 999 by 484 space as both
 * original and display size, and PaintAlter and PaintSpecial are empty overrides.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Supplies the SVG base with a drawing routine and a native size; it declares no fields of its
    /// own and keeps all drawing state in the inherited _b, _p, _fm, _pointfs, _originalsize and
    /// _displaysize members.
    /// </summary>
    public class svg_heavydutyplasticcentrifugalpump : SVG
    {
        /// <summary>
        /// Paints every shape in one pass with absolute coordinates and never reads _displaysize or
        /// g's bounds. Drawing at another scale therefore depends on a transform already set on g
        /// when Paint is called. Because the shared brush and pen are recolored in place,
        /// reordering two blocks changes which shape ends up on top, and a block that dropped its
        /// own color or width lines would inherit the previous block's settings.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Each block sets the same state in the same order: fill color, outline color, pen
            // width, fill rule, and a fresh point array sized for that shape. A new array is
            // allocated every time because point counts vary between 2, 3, 5, 15 and 16.
            _b.Color = Color.FromArgb(255, 51, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            // Winding fill is set for every block. For the simple, non-self-crossing outlines used
            // here it fills the same area Alternate would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Rectangles are written as five points with the last repeating the first. DrawPolygon
            // still closes the shape, so the closing segment has zero length. This 323..346 by
            // 184..342 bar is drawn first so that the polygon at x 28..327 later covers its left 4
            // pixels.
            _pointfs[0] = new PointF(323f, 184f); _pointfs[1] = new PointF(346f, 184f); _pointfs[2] = new PointF(346f, 342f); _pointfs[3] = new PointF(323f, 342f); _pointfs[4] = new PointF(323f, 184f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Three narrow 19 px wide feet span y 363..409, at x 45..64, 114..133 and 279..298.
            // The polygon drawn next reaches down to y 367, covering their top 4 px, and the base
            // plate later starts exactly at y 409, where they end.
            _pointfs[0] = new PointF(45f, 363f); _pointfs[1] = new PointF(64f, 363f); _pointfs[2] = new PointF(64f, 409f); _pointfs[3] = new PointF(45f, 409f); _pointfs[4] = new PointF(45f, 363f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(114f, 363f); _pointfs[1] = new PointF(133f, 363f); _pointfs[2] = new PointF(133f, 409f); _pointfs[3] = new PointF(114f, 409f); _pointfs[4] = new PointF(114f, 363f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(279f, 363f); _pointfs[1] = new PointF(298f, 363f); _pointfs[2] = new PointF(298f, 409f); _pointfs[3] = new PointF(279f, 409f); _pointfs[4] = new PointF(279f, 363f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform. The banded
            // fills use it so their edges stay thin, and a 2 px outline is laid over them
            // afterwards.
            _b.Color = Color.FromArgb(255, 76, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[16];
            // Outer outline of the banded body: 16 points running clockwise from the bottom-left,
            // with beveled corners on the right (327,352)/(327,171) and a stepped curve on the
            // left. It spans x 28..327 and y 156..367, and it is the darkest of four nested fills.
            _pointfs[0] = new PointF(53f, 367f); _pointfs[1] = new PointF(308f, 367f); _pointfs[2] = new PointF(327f, 352f); _pointfs[3] = new PointF(327f, 171f); _pointfs[4] = new PointF(308f, 156f); _pointfs[5] = new PointF(305f, 156f); _pointfs[6] = new PointF(300f, 156f); _pointfs[7] = new PointF(53f, 156f); _pointfs[8] = new PointF(30f, 175f); _pointfs[9] = new PointF(28f, 180f); _pointfs[10] = new PointF(28f, 186f); _pointfs[11] = new PointF(28f, 191f); _pointfs[12] = new PointF(28f, 338f); _pointfs[13] = new PointF(39f, 362f); _pointfs[14] = new PointF(48f, 366f); _pointfs[15] = new PointF(53f, 367f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Second band, one step lighter than the outer fill, each RGB channel raised by 25 or
            // 26.
            _b.Color = Color.FromArgb(255, 102, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[16];
            // This copy narrows vertically to y 175..348 but keeps the outer edges at x 28 and x
            // 327. Its fill therefore paints over part of the thin outline drawn on those edges in
            // the previous block.
            _pointfs[0] = new PointF(53f, 348f); _pointfs[1] = new PointF(308f, 348f); _pointfs[2] = new PointF(327f, 333f); _pointfs[3] = new PointF(327f, 186f); _pointfs[4] = new PointF(308f, 175f); _pointfs[5] = new PointF(305f, 175f); _pointfs[6] = new PointF(300f, 175f); _pointfs[7] = new PointF(53f, 175f); _pointfs[8] = new PointF(30f, 191f); _pointfs[9] = new PointF(28f, 196f); _pointfs[10] = new PointF(28f, 201f); _pointfs[11] = new PointF(28f, 209f); _pointfs[12] = new PointF(28f, 323f); _pointfs[13] = new PointF(44f, 346f); _pointfs[14] = new PointF(48f, 348f); _pointfs[15] = new PointF(53f, 348f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Third band, lighter again, from 102,153,153 to 127,178,178. It has 15 points because
            // one of the left-side corner points is dropped.
            _b.Color = Color.FromArgb(255, 127, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[15];
            // It narrows to y 201..321, so the visible darker rim above and below it is 201-175=26
            // px at the top and 348-321=27 px at the bottom.
            _pointfs[0] = new PointF(53f, 321f); _pointfs[1] = new PointF(308f, 321f); _pointfs[2] = new PointF(327f, 310f); _pointfs[3] = new PointF(327f, 209f); _pointfs[4] = new PointF(308f, 201f); _pointfs[5] = new PointF(305f, 201f); _pointfs[6] = new PointF(300f, 201f); _pointfs[7] = new PointF(53f, 201f); _pointfs[8] = new PointF(30f, 212f); _pointfs[9] = new PointF(28f, 215f); _pointfs[10] = new PointF(28f, 217f); _pointfs[11] = new PointF(28f, 224f); _pointfs[12] = new PointF(28f, 304f); _pointfs[13] = new PointF(48f, 320f); _pointfs[14] = new PointF(53f, 321f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Lightest band, 153,204,204, on the same nested pattern. Four fills going from dark
            // outside to light inside give a stepped shading across the height.
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[15];
            // It spans only y 232..291 and runs from x 28 to x 327, the same width as the others.
            _pointfs[0] = new PointF(53f, 291f); _pointfs[1] = new PointF(308f, 291f); _pointfs[2] = new PointF(327f, 285f); _pointfs[3] = new PointF(327f, 239f); _pointfs[4] = new PointF(308f, 232f); _pointfs[5] = new PointF(305f, 232f); _pointfs[6] = new PointF(300f, 232f); _pointfs[7] = new PointF(53f, 232f); _pointfs[8] = new PointF(28f, 239f); _pointfs[9] = new PointF(28f, 241f); _pointfs[10] = new PointF(28f, 244f); _pointfs[11] = new PointF(28f, 283f); _pointfs[12] = new PointF(28f, 284f); _pointfs[13] = new PointF(48f, 291f); _pointfs[14] = new PointF(53f, 291f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // The brush color here has alpha 0, but the block only calls DrawLines, so only the 2
            // px black pen affects the output.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[16];
            // Repeats the outer point list from the first band. Drawing it after the three inner
            // fills puts a full-width border back on top of the x 28 and x 327 edges they
            // overpainted. DrawLines leaves a path open, but the final point equals the first, so
            // the outline still comes out closed.
            _pointfs[0] = new PointF(53f, 367f); _pointfs[1] = new PointF(308f, 367f); _pointfs[2] = new PointF(327f, 352f); _pointfs[3] = new PointF(327f, 171f); _pointfs[4] = new PointF(308f, 156f); _pointfs[5] = new PointF(305f, 156f); _pointfs[6] = new PointF(300f, 156f); _pointfs[7] = new PointF(53f, 156f); _pointfs[8] = new PointF(30f, 175f); _pointfs[9] = new PointF(28f, 180f); _pointfs[10] = new PointF(28f, 186f); _pointfs[11] = new PointF(28f, 191f); _pointfs[12] = new PointF(28f, 338f); _pointfs[13] = new PointF(39f, 362f); _pointfs[14] = new PointF(48f, 366f); _pointfs[15] = new PointF(53f, 367f); g.DrawLines(_p, _pointfs);
            // The darkest fill in the picture, 25,76,76.
            _b.Color = Color.FromArgb(255, 25, 76, 76); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Dark panel x 93..300, y 158..346, drawn over the middle of the banded body. It hides
            // the bands there, and the horizontal strips that follow are laid on top of it.
            _pointfs[0] = new PointF(93f, 158f); _pointfs[1] = new PointF(300f, 158f); _pointfs[2] = new PointF(300f, 346f); _pointfs[3] = new PointF(93f, 346f); _pointfs[4] = new PointF(93f, 158f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Uses the same color as the first bar.
            _b.Color = Color.FromArgb(255, 51, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Bottom plate x 93..300, y 342..369. It is drawn before the strips so that the strip
            // at y 338..344, drawn last in the series, overlaps its top edge by 2 px.
            _pointfs[0] = new PointF(93f, 342f); _pointfs[1] = new PointF(300f, 342f); _pointfs[2] = new PointF(300f, 369f); _pointfs[3] = new PointF(93f, 369f); _pointfs[4] = new PointF(93f, 342f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Eleven horizontal strips follow, each 219 px wide (x 93..312), so each one sticks
            // out 12 px past the panel's right edge at x 300.
            _b.Color = Color.FromArgb(255, 127, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Strips are 6 px tall except the one at y 192..196 (4 px) and the one at y 154..161
            // (7 px). Their tops step by 17 to 19 px: 154, 173, 192, 209, 228, 247, 264, 283, 300,
            // 319, 338.
            _pointfs[0] = new PointF(93f, 319f); _pointfs[1] = new PointF(312f, 319f); _pointfs[2] = new PointF(312f, 325f); _pointfs[3] = new PointF(93f, 325f); _pointfs[4] = new PointF(93f, 319f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(93f, 300f); _pointfs[1] = new PointF(312f, 300f); _pointfs[2] = new PointF(312f, 306f); _pointfs[3] = new PointF(93f, 306f); _pointfs[4] = new PointF(93f, 300f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(93f, 283f); _pointfs[1] = new PointF(312f, 283f); _pointfs[2] = new PointF(312f, 289f); _pointfs[3] = new PointF(93f, 289f); _pointfs[4] = new PointF(93f, 283f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // The upper six strips, from y 264 up, use the lighter 153,204,204, while those at y
            // 283..325 use 127,178,178.
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(93f, 264f); _pointfs[1] = new PointF(312f, 264f); _pointfs[2] = new PointF(312f, 270f); _pointfs[3] = new PointF(93f, 270f); _pointfs[4] = new PointF(93f, 264f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(93f, 247f); _pointfs[1] = new PointF(312f, 247f); _pointfs[2] = new PointF(312f, 253f); _pointfs[3] = new PointF(93f, 253f); _pointfs[4] = new PointF(93f, 247f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(93f, 228f); _pointfs[1] = new PointF(312f, 228f); _pointfs[2] = new PointF(312f, 234f); _pointfs[3] = new PointF(93f, 234f); _pointfs[4] = new PointF(93f, 228f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(93f, 209f); _pointfs[1] = new PointF(312f, 209f); _pointfs[2] = new PointF(312f, 215f); _pointfs[3] = new PointF(93f, 215f); _pointfs[4] = new PointF(93f, 209f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(93f, 192f); _pointfs[1] = new PointF(312f, 192f); _pointfs[2] = new PointF(312f, 196f); _pointfs[3] = new PointF(93f, 196f); _pointfs[4] = new PointF(93f, 192f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(93f, 173f); _pointfs[1] = new PointF(312f, 173f); _pointfs[2] = new PointF(312f, 179f); _pointfs[3] = new PointF(93f, 179f); _pointfs[4] = new PointF(93f, 173f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // The top strip at y 154..161 rises 4 px above the dark panel's top at y 158, so it
            // overlaps the banded body's top edge at y 156 too.
            _pointfs[0] = new PointF(93f, 154f); _pointfs[1] = new PointF(312f, 154f); _pointfs[2] = new PointF(312f, 161f); _pointfs[3] = new PointF(93f, 161f); _pointfs[4] = new PointF(93f, 154f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // The y 338..344 strip comes last in the series even though it is the lowest. Placing
            // it after the bottom plate keeps it on top of that plate.
            _pointfs[0] = new PointF(93f, 338f); _pointfs[1] = new PointF(312f, 338f); _pointfs[2] = new PointF(312f, 344f); _pointfs[3] = new PointF(93f, 344f); _pointfs[4] = new PointF(93f, 338f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Box x 123..232, y 222..371, listed counter-clockwise from the bottom-left. It covers
            // parts of the strips and reaches 2 px below the bottom plate's lower edge at y 369.
            _b.Color = Color.FromArgb(255, 102, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(123f, 371f); _pointfs[1] = new PointF(232f, 371f); _pointfs[2] = new PointF(232f, 222f); _pointfs[3] = new PointF(123f, 222f); _pointfs[4] = new PointF(123f, 371f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // A white 2 px pen. The alpha-0 brush plays no part because only DrawLines is called.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[3];
            // An open three-point L set 12 px inside the box's left edge (123 to 135) and 10 px
            // below its top (222 to 232). It runs up from y 363 and right to x 220, and is left
            // open, so it marks only the left and top sides.
            _pointfs[0] = new PointF(135f, 363f); _pointfs[1] = new PointF(135f, 232f); _pointfs[2] = new PointF(220f, 232f); g.DrawLines(_p, _pointfs);
            // Base plate x 28..928, y 409..456, 900 by 47 px. It is the lowest shape, and its top
            // edge is where the feet and the lower boxes end.
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // The plate is drawn after the feet, so its 2 px outline at y 409 sits over their
            // bottom edges.
            _pointfs[0] = new PointF(28f, 409f); _pointfs[1] = new PointF(928f, 409f); _pointfs[2] = new PointF(928f, 456f); _pointfs[3] = new PointF(28f, 456f); _pointfs[4] = new PointF(28f, 409f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Block x 519..745, y 150..361. Later shapes overdraw it: a lighter top band inside it
            // and two boxes covering its lower part.
            _pointfs[0] = new PointF(519f, 150f); _pointfs[1] = new PointF(745f, 150f); _pointfs[2] = new PointF(745f, 361f); _pointfs[3] = new PointF(519f, 361f); _pointfs[4] = new PointF(519f, 150f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Wide bar x 350..749, y 357..407. Its left part is covered by the x 342..519 box
            // drawn a few blocks later, and its right part by the boxes at x 511..732.
            _pointfs[0] = new PointF(350f, 357f); _pointfs[1] = new PointF(749f, 357f); _pointfs[2] = new PointF(749f, 407f); _pointfs[3] = new PointF(350f, 407f); _pointfs[4] = new PointF(350f, 357f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // The lightest fill, 178,229,229, used for the highlight bands.
            _b.Color = Color.FromArgb(255, 178, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Highlight inset 4 px inside the x 519..745 block on three sides (525..741, top 154
            // against 150). It is drawn with a zero-width pen so its edge stays thin against the 2
            // px frame around it.
            _pointfs[0] = new PointF(525f, 154f); _pointfs[1] = new PointF(741f, 154f); _pointfs[2] = new PointF(741f, 211f); _pointfs[3] = new PointF(525f, 211f); _pointfs[4] = new PointF(525f, 154f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // A column of four boxes at x 745..886 follows, stacked without gaps. From the bottom
            // up they are y 384..409, 300..384, 196..300 and 93..196.
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // The middle box, y 196..300, 104 px tall, shares its top edge with the highlight box
            // and its bottom edge with the darker box below.
            _pointfs[0] = new PointF(745f, 196f); _pointfs[1] = new PointF(886f, 196f); _pointfs[2] = new PointF(886f, 300f); _pointfs[3] = new PointF(745f, 300f); _pointfs[4] = new PointF(745f, 196f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // The darker lower box, y 300..384, 84 px tall.
            _pointfs[0] = new PointF(745f, 300f); _pointfs[1] = new PointF(886f, 300f); _pointfs[2] = new PointF(886f, 384f); _pointfs[3] = new PointF(745f, 384f); _pointfs[4] = new PointF(745f, 300f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // The top box, y 93..196, uses the highlight color, so the column lightens toward the
            // top.
            _pointfs[0] = new PointF(745f, 93f); _pointfs[1] = new PointF(886f, 93f); _pointfs[2] = new PointF(886f, 196f); _pointfs[3] = new PointF(745f, 196f); _pointfs[4] = new PointF(745f, 93f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Points are listed from the bottom-left (745,409) upward. The box spans y 384..409
            // and ends on the base plate's top edge.
            _pointfs[0] = new PointF(745f, 409f); _pointfs[1] = new PointF(886f, 409f); _pointfs[2] = new PointF(886f, 384f); _pointfs[3] = new PointF(745f, 384f); _pointfs[4] = new PointF(745f, 409f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Box x 342..519, y 123..390, drawn after the x 350..749 bar, so it covers that bar
            // from x 350 to x 519. Its right edge meets the left edge of the x 519..745 block.
            _pointfs[0] = new PointF(342f, 123f); _pointfs[1] = new PointF(519f, 123f); _pointfs[2] = new PointF(519f, 390f); _pointfs[3] = new PointF(342f, 390f); _pointfs[4] = new PointF(342f, 123f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(346f, 127f); _pointfs[1] = new PointF(515f, 127f); _pointfs[2] = new PointF(515f, 192f); _pointfs[3] = new PointF(346f, 192f); _pointfs[4] = new PointF(346f, 127f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Lower-right box x 511..732, y 329..409. It covers the bottom of the x 519..745 block
            // and the right part of the wide bar.
            _pointfs[0] = new PointF(511f, 329f); _pointfs[1] = new PointF(732f, 329f); _pointfs[2] = new PointF(732f, 409f); _pointfs[3] = new PointF(511f, 409f); _pointfs[4] = new PointF(511f, 329f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // A darker box inset inside the previous one: 8 px in on the left, 10 px on the right
            // and 9 px at the top, with the same bottom at y 409. Both rest on the base plate.
            _pointfs[0] = new PointF(519f, 338f); _pointfs[1] = new PointF(722f, 338f); _pointfs[2] = new PointF(722f, 409f); _pointfs[3] = new PointF(519f, 409f); _pointfs[4] = new PointF(519f, 338f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // This block starts a four-step gradient made of nested boxes that all span y 28..47.
            // They get narrower and lighter: x 745..886, 757..873, 776..854, 795..835.
            _b.Color = Color.FromArgb(255, 76, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(745f, 28f); _pointfs[1] = new PointF(886f, 28f); _pointfs[2] = new PointF(886f, 47f); _pointfs[3] = new PointF(745f, 47f); _pointfs[4] = new PointF(745f, 28f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Each inner box shares the outer's top and bottom edges at y 28 and y 47. Its fill
            // therefore paints over those parts of the previous zero-width outline.
            _pointfs[0] = new PointF(757f, 28f); _pointfs[1] = new PointF(873f, 28f); _pointfs[2] = new PointF(873f, 47f); _pointfs[3] = new PointF(757f, 47f); _pointfs[4] = new PointF(757f, 28f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(776f, 28f); _pointfs[1] = new PointF(854f, 28f); _pointfs[2] = new PointF(854f, 47f); _pointfs[3] = new PointF(776f, 47f); _pointfs[4] = new PointF(776f, 28f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(795f, 28f); _pointfs[1] = new PointF(835f, 28f); _pointfs[2] = new PointF(835f, 47f); _pointfs[3] = new PointF(795f, 47f); _pointfs[4] = new PointF(795f, 28f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(745f, 28f); _pointfs[1] = new PointF(886f, 28f); _pointfs[2] = new PointF(886f, 47f); _pointfs[3] = new PointF(745f, 47f); _pointfs[4] = new PointF(745f, 28f); g.DrawLines(_p, _pointfs);
            // Same nested-gradient pattern for the neck below, y 47..93. Widths narrow from
            // 772..859 through 781..850 and 791..840 to 804..827.
            _b.Color = Color.FromArgb(255, 76, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // Its top at y 47 coincides with the bottom of the band above, and its bottom at y 93
            // with the top of the column box at y 93.
            _pointfs[0] = new PointF(772f, 47f); _pointfs[1] = new PointF(859f, 47f); _pointfs[2] = new PointF(859f, 93f); _pointfs[3] = new PointF(772f, 93f); _pointfs[4] = new PointF(772f, 47f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(781f, 47f); _pointfs[1] = new PointF(850f, 47f); _pointfs[2] = new PointF(850f, 93f); _pointfs[3] = new PointF(781f, 93f); _pointfs[4] = new PointF(781f, 47f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(791f, 47f); _pointfs[1] = new PointF(840f, 47f); _pointfs[2] = new PointF(840f, 93f); _pointfs[3] = new PointF(791f, 93f); _pointfs[4] = new PointF(791f, 47f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(804f, 47f); _pointfs[1] = new PointF(827f, 47f); _pointfs[2] = new PointF(827f, 93f); _pointfs[3] = new PointF(804f, 93f); _pointfs[4] = new PointF(804f, 47f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // The 2 px border for the neck, drawn over its four fills.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(772f, 47f); _pointfs[1] = new PointF(859f, 47f); _pointfs[2] = new PointF(859f, 93f); _pointfs[3] = new PointF(772f, 93f); _pointfs[4] = new PointF(772f, 47f); g.DrawLines(_p, _pointfs);
            // A vertical gradient follows, with bands that narrow in height and keep x 886..928: y
            // 156..296, 169..283, 186..266, 207..247. The point lists start at the right edge
            // (928) and go counter-clockwise.
            _b.Color = Color.FromArgb(255, 76, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            // The outer band's left edge at x 886 meets the right edge of the x 745..886 column.
            _pointfs[0] = new PointF(928f, 156f); _pointfs[1] = new PointF(928f, 296f); _pointfs[2] = new PointF(886f, 296f); _pointfs[3] = new PointF(886f, 156f); _pointfs[4] = new PointF(928f, 156f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(928f, 169f); _pointfs[1] = new PointF(928f, 283f); _pointfs[2] = new PointF(886f, 283f); _pointfs[3] = new PointF(886f, 169f); _pointfs[4] = new PointF(928f, 169f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(928f, 186f); _pointfs[1] = new PointF(928f, 266f); _pointfs[2] = new PointF(886f, 266f); _pointfs[3] = new PointF(886f, 186f); _pointfs[4] = new PointF(928f, 186f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(928f, 207f); _pointfs[1] = new PointF(928f, 247f); _pointfs[2] = new PointF(886f, 247f); _pointfs[3] = new PointF(886f, 207f); _pointfs[4] = new PointF(928f, 207f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // The 2 px border on the x 886..928 section restores the x 886 and x 928 edges that
            // the inner bands covered.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(928f, 156f); _pointfs[1] = new PointF(928f, 296f); _pointfs[2] = new PointF(886f, 296f); _pointfs[3] = new PointF(886f, 156f); _pointfs[4] = new PointF(928f, 156f); g.DrawLines(_p, _pointfs);
            // A single vertical 2 px line at x 901, 15 px inside the section's left edge. It runs
            // from y 154 to y 296, so it starts 2 px above the section's top at y 156.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(901f, 154f); _pointfs[1] = new PointF(901f, 296f); g.DrawLines(_p, _pointfs);
            // Another vertical gradient at x 928..956, shorter at y 184..270. It narrows through
            // 190..262 and 203..251 to 213..239.
            _b.Color = Color.FromArgb(255, 76, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(928f, 184f); _pointfs[1] = new PointF(928f, 270f); _pointfs[2] = new PointF(956f, 270f); _pointfs[3] = new PointF(956f, 184f); _pointfs[4] = new PointF(928f, 184f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(928f, 190f); _pointfs[1] = new PointF(928f, 262f); _pointfs[2] = new PointF(956f, 262f); _pointfs[3] = new PointF(956f, 190f); _pointfs[4] = new PointF(928f, 190f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(928f, 203f); _pointfs[1] = new PointF(928f, 251f); _pointfs[2] = new PointF(956f, 251f); _pointfs[3] = new PointF(956f, 203f); _pointfs[4] = new PointF(928f, 203f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(928f, 213f); _pointfs[1] = new PointF(928f, 239f); _pointfs[2] = new PointF(956f, 239f); _pointfs[3] = new PointF(956f, 213f); _pointfs[4] = new PointF(928f, 213f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // The 2 px border for the x 928..956 section.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(928f, 184f); _pointfs[1] = new PointF(928f, 270f); _pointfs[2] = new PointF(956f, 270f); _pointfs[3] = new PointF(956f, 184f); _pointfs[4] = new PointF(928f, 184f); g.DrawLines(_p, _pointfs);
            // The outermost gradient at x 956..970, 14 px wide. It is taller than its neighbour at
            // y 171..283, then narrows through 181..272 and 194..257 to 211..243.
            _b.Color = Color.FromArgb(255, 76, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(970f, 171f); _pointfs[1] = new PointF(970f, 283f); _pointfs[2] = new PointF(956f, 283f); _pointfs[3] = new PointF(956f, 171f); _pointfs[4] = new PointF(970f, 171f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(970f, 181f); _pointfs[1] = new PointF(970f, 272f); _pointfs[2] = new PointF(956f, 272f); _pointfs[3] = new PointF(956f, 181f); _pointfs[4] = new PointF(970f, 181f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(970f, 194f); _pointfs[1] = new PointF(970f, 257f); _pointfs[2] = new PointF(956f, 257f); _pointfs[3] = new PointF(956f, 194f); _pointfs[4] = new PointF(970f, 194f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(970f, 211f); _pointfs[1] = new PointF(970f, 243f); _pointfs[2] = new PointF(956f, 243f); _pointfs[3] = new PointF(956f, 211f); _pointfs[4] = new PointF(970f, 211f); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // The 2 px border for the last section. At x 970 its right edge is the largest x used,
            // inside the 999 px width.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(970f, 171f); _pointfs[1] = new PointF(970f, 283f); _pointfs[2] = new PointF(956f, 283f); _pointfs[3] = new PointF(956f, 171f); _pointfs[4] = new PointF(970f, 171f); g.DrawLines(_p, _pointfs);
            // Clears whatever world transform g carries when Paint ends, so drawing that follows
            // on the same Graphics starts from the identity transform. Any transform a caller set
            // before Paint is lost as well.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override of a base paint hook: calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: calling it has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the coordinate space the point lists in Paint assume. Every x used there
        /// (28..970) and every y (28..456) falls inside 999 by 484.
        /// </summary>
        public svg_heavydutyplasticcentrifugalpump()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 484f;
            // Display size starts equal to the original size. Paint does not read either size
            // field.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
