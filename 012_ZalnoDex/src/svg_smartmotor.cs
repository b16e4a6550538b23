/*
 * Paints a fixed grayscale vector picture onto a GDI+ Graphics: a rod on the right, a main block
 * of five nested bands that lighten toward a middle line near y=387, a left cap banded the same
 * way with a thin oval on its edge, a panel with rounded corners, a box on top with a white inner
 * edge line, a two-part base below, and a thin curve near the right end. Paint reuses the
 * inherited fields _b, _p, _fm and _pointfs for every shape, setting the color, pen width, fill
 * mode and points before each fill or draw call. Shapes are painted in code order, so later ones
 * cover earlier ones wherever they overlap. The constructor records a 999 by 656 size that
 * encloses every coordinate Paint uses.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// A fixed drawing with no inputs: Paint ignores any state except the shared drawing fields,
    /// and the two other paint overrides draw nothing.
    /// </summary>
    public class svg_smartmotor : SVG
    {
        /// <summary>
        /// Each shape follows the same pattern: set brush color, pen color and width, fill mode,
        /// build a fresh point array, then fill and outline it (or only outline it). The order of
        /// the blocks is the stacking order; moving a block later brings its shape to the front.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Rod fill in mid gray (153): a rectangle from x 785 to 970 and y 365 to 410, so 185
            // wide by 45 tall. The main block drawn further down starts at x 785–792 and covers
            // this rectangle's left end.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 always draws the thinnest line, one pixel wide, however the
            // Graphics is transformed, unlike the 2-pixel pens used further down.
            _p.Width = 0f;
            // Winding fill mode fills every region whose winding number is nonzero; it only
            // affects the FillPolygon calls, not DrawLines or the ellipse.
            _fm = FillMode.Winding;
            // The fifth point repeats the first. DrawPolygon closes the figure on its own, so that
            // last edge has zero length and changes nothing.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(785f, 365f);
            _pointfs[1] = new PointF(970f, 365f);
            _pointfs[2] = new PointF(970f, 410f);
            _pointfs[3] = new PointF(785f, 410f);
            _pointfs[4] = new PointF(785f, 365f);
            // Fill comes before the outline so the black edge lies on top of the fill rather than
            // being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A lighter stripe (204) along the rod, y 377 to 397, 20 tall and centred near y 387,
            // inside the 365–410 rod.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(785f, 377f);
            _pointfs[1] = new PointF(970f, 377f);
            _pointfs[2] = new PointF(970f, 397f);
            _pointfs[3] = new PointF(785f, 397f);
            _pointfs[4] = new PointF(785f, 377f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the brush fully transparent, and DrawLines does not read the brush or
            // fill mode anyway. Only the 2-pixel black pen matters for this rod outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The outline starts at (969,363), runs left, down and back right, then steps up the
            // x=970 edge in small increments. It starts 2 pixels above the fill's top at 365.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(969f, 363f);
            _pointfs[1] = new PointF(785f, 363f);
            _pointfs[2] = new PointF(785f, 410f);
            _pointfs[3] = new PointF(969f, 410f);
            _pointfs[4] = new PointF(970f, 409f);
            _pointfs[5] = new PointF(970f, 408f);
            _pointfs[6] = new PointF(970f, 406f);
            _pointfs[7] = new PointF(970f, 403f);
            _pointfs[8] = new PointF(970f, 400f);
            _pointfs[9] = new PointF(970f, 396f);
            _pointfs[10] = new PointF(970f, 391f);
            _pointfs[11] = new PointF(970f, 386f);
            _pointfs[12] = new PointF(970f, 382f);
            _pointfs[13] = new PointF(970f, 378f);
            _pointfs[14] = new PointF(970f, 374f);
            _pointfs[15] = new PointF(970f, 370f);
            _pointfs[16] = new PointF(970f, 367f);
            _pointfs[17] = new PointF(970f, 365f);
            _pointfs[18] = new PointF(970f, 364f);
            // The last point equals the first. DrawLines draws an open polyline, so this repeat is
            // what closes the outline.
            _pointfs[19] = new PointF(969f, 363f);
            g.DrawLines(_p, _pointfs);
            // First and darkest (127) band of the main block: x 122 to about 792 and y 202 to 573,
            // 371 tall. The right side bulges from 786 out to 792 around the middle and back,
            // giving a slightly rounded end.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            // The start point (786,202) is repeated at the end after a run of near-duplicates at
            // 784–786. Repeated points add zero-length edges and do not change the filled area.
            _pointfs[0] = new PointF(786f, 202f);
            _pointfs[1] = new PointF(787f, 203f);
            _pointfs[2] = new PointF(789f, 233f);
            _pointfs[3] = new PointF(790f, 263f);
            _pointfs[4] = new PointF(791f, 291f);
            _pointfs[5] = new PointF(791f, 323f);
            _pointfs[6] = new PointF(791f, 340f);
            _pointfs[7] = new PointF(792f, 349f);
            _pointfs[8] = new PointF(792f, 358f);
            _pointfs[9] = new PointF(792f, 424f);
            _pointfs[10] = new PointF(791f, 459f);
            _pointfs[11] = new PointF(791f, 491f);
            _pointfs[12] = new PointF(790f, 518f);
            _pointfs[13] = new PointF(789f, 550f);
            _pointfs[14] = new PointF(787f, 572f);
            _pointfs[15] = new PointF(786f, 573f);
            _pointfs[16] = new PointF(786f, 573f);
            _pointfs[17] = new PointF(786f, 573f);
            _pointfs[18] = new PointF(784f, 573f);
            _pointfs[19] = new PointF(122f, 573f);
            _pointfs[20] = new PointF(122f, 202f);
            _pointfs[21] = new PointF(784f, 202f);
            _pointfs[22] = new PointF(785f, 202f);
            _pointfs[23] = new PointF(785f, 202f);
            _pointfs[24] = new PointF(786f, 202f);
            // Drawn after the rod, so this band hides the rod's first few pixels between x 785 and
            // 792.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band (153), y 242 to 532, 290 tall. Each band is inset about 40 pixels top
            // and bottom from the previous one: tops 202, 242, 282, 322, 362 and bottoms 573, 532,
            // 492, 452, 412. That gives heights 371, 290, 210, 130 and 50.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The extra points along the top and bottom edges, such as 661, 619, 267 and 226, lie
            // on straight lines. They do not change the shape, only how many vertices it has.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(786f, 242f);
            _pointfs[1] = new PointF(787f, 242f);
            _pointfs[2] = new PointF(790f, 275f);
            _pointfs[3] = new PointF(791f, 306f);
            _pointfs[4] = new PointF(792f, 344f);
            _pointfs[5] = new PointF(792f, 357f);
            _pointfs[6] = new PointF(792f, 372f);
            _pointfs[7] = new PointF(792f, 416f);
            _pointfs[8] = new PointF(791f, 456f);
            _pointfs[9] = new PointF(790f, 490f);
            _pointfs[10] = new PointF(788f, 521f);
            _pointfs[11] = new PointF(787f, 532f);
            _pointfs[12] = new PointF(786f, 532f);
            _pointfs[13] = new PointF(786f, 532f);
            _pointfs[14] = new PointF(785f, 532f);
            _pointfs[15] = new PointF(785f, 532f);
            _pointfs[16] = new PointF(785f, 532f);
            _pointfs[17] = new PointF(661f, 532f);
            _pointfs[18] = new PointF(619f, 532f);
            _pointfs[19] = new PointF(267f, 532f);
            _pointfs[20] = new PointF(226f, 532f);
            _pointfs[21] = new PointF(143f, 532f);
            _pointfs[22] = new PointF(122f, 532f);
            _pointfs[23] = new PointF(122f, 523f);
            _pointfs[24] = new PointF(122f, 478f);
            _pointfs[25] = new PointF(122f, 441f);
            _pointfs[26] = new PointF(122f, 305f);
            _pointfs[27] = new PointF(122f, 269f);
            _pointfs[28] = new PointF(122f, 242f);
            _pointfs[29] = new PointF(246f, 242f);
            _pointfs[30] = new PointF(267f, 241f);
            _pointfs[31] = new PointF(288f, 241f);
            _pointfs[32] = new PointF(640f, 241f);
            _pointfs[33] = new PointF(681f, 242f);
            _pointfs[34] = new PointF(786f, 242f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band (178), y 282 to 492. The gray steps 127, 153, 178, 204, 229 rise by about
            // 25 per band, so the stack reads as shading that is lightest at the centre line.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF(786f, 282f);
            _pointfs[1] = new PointF(787f, 282f);
            _pointfs[2] = new PointF(790f, 313f);
            _pointfs[3] = new PointF(792f, 346f);
            _pointfs[4] = new PointF(792f, 356f);
            _pointfs[5] = new PointF(792f, 366f);
            _pointfs[6] = new PointF(792f, 376f);
            _pointfs[7] = new PointF(792f, 408f);
            _pointfs[8] = new PointF(791f, 437f);
            _pointfs[9] = new PointF(790f, 468f);
            _pointfs[10] = new PointF(787f, 492f);
            _pointfs[11] = new PointF(786f, 492f);
            _pointfs[12] = new PointF(786f, 492f);
            _pointfs[13] = new PointF(785f, 492f);
            _pointfs[14] = new PointF(785f, 492f);
            _pointfs[15] = new PointF(785f, 492f);
            _pointfs[16] = new PointF(661f, 492f);
            _pointfs[17] = new PointF(619f, 492f);
            _pointfs[18] = new PointF(267f, 492f);
            _pointfs[19] = new PointF(226f, 492f);
            _pointfs[20] = new PointF(143f, 492f);
            _pointfs[21] = new PointF(122f, 492f);
            _pointfs[22] = new PointF(122f, 486f);
            _pointfs[23] = new PointF(122f, 453f);
            _pointfs[24] = new PointF(122f, 420f);
            _pointfs[25] = new PointF(122f, 328f);
            _pointfs[26] = new PointF(122f, 295f);
            _pointfs[27] = new PointF(122f, 282f);
            _pointfs[28] = new PointF(246f, 282f);
            _pointfs[29] = new PointF(267f, 281f);
            _pointfs[30] = new PointF(288f, 281f);
            _pointfs[31] = new PointF(640f, 281f);
            _pointfs[32] = new PointF(681f, 282f);
            _pointfs[33] = new PointF(786f, 282f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band (204), y 322 to 452, 130 tall, centred at y 387 like the others.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(786f, 322f);
            _pointfs[1] = new PointF(787f, 322f);
            _pointfs[2] = new PointF(791f, 351f);
            _pointfs[3] = new PointF(792f, 374f);
            _pointfs[4] = new PointF(792f, 380f);
            _pointfs[5] = new PointF(792f, 387f);
            _pointfs[6] = new PointF(791f, 418f);
            _pointfs[7] = new PointF(788f, 447f);
            _pointfs[8] = new PointF(787f, 452f);
            _pointfs[9] = new PointF(786f, 452f);
            _pointfs[10] = new PointF(786f, 452f);
            _pointfs[11] = new PointF(785f, 452f);
            _pointfs[12] = new PointF(785f, 452f);
            _pointfs[13] = new PointF(785f, 452f);
            _pointfs[14] = new PointF(661f, 452f);
            _pointfs[15] = new PointF(620f, 452f);
            _pointfs[16] = new PointF(267f, 452f);
            _pointfs[17] = new PointF(226f, 452f);
            _pointfs[18] = new PointF(143f, 452f);
            _pointfs[19] = new PointF(122f, 452f);
            _pointfs[20] = new PointF(122f, 444f);
            _pointfs[21] = new PointF(122f, 411f);
            _pointfs[22] = new PointF(122f, 354f);
            _pointfs[23] = new PointF(122f, 322f);
            _pointfs[24] = new PointF(247f, 322f);
            _pointfs[25] = new PointF(267f, 322f);
            _pointfs[26] = new PointF(288f, 322f);
            _pointfs[27] = new PointF(640f, 322f);
            _pointfs[28] = new PointF(682f, 322f);
            _pointfs[29] = new PointF(786f, 322f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest band (229), y 362 to 412, 50 tall. Its right side curves from
            // x 785 out to 792 at y 382–397 and back, matching the bulge of the outer bands.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(785f, 362f);
            _pointfs[1] = new PointF(787f, 363f);
            _pointfs[2] = new PointF(788f, 364f);
            _pointfs[3] = new PointF(789f, 366f);
            _pointfs[4] = new PointF(790f, 369f);
            _pointfs[5] = new PointF(791f, 373f);
            _pointfs[6] = new PointF(792f, 377f);
            _pointfs[7] = new PointF(792f, 382f);
            _pointfs[8] = new PointF(792f, 387f);
            _pointfs[9] = new PointF(792f, 392f);
            _pointfs[10] = new PointF(792f, 397f);
            _pointfs[11] = new PointF(791f, 401f);
            _pointfs[12] = new PointF(790f, 405f);
            _pointfs[13] = new PointF(789f, 408f);
            _pointfs[14] = new PointF(788f, 410f);
            _pointfs[15] = new PointF(787f, 412f);
            _pointfs[16] = new PointF(785f, 412f);
            _pointfs[17] = new PointF(785f, 412f);
            _pointfs[18] = new PointF(122f, 412f);
            _pointfs[19] = new PointF(122f, 362f);
            _pointfs[20] = new PointF(785f, 362f);
            _pointfs[21] = new PointF(785f, 362f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the whole main block in a 2-pixel pen: the brush is transparent and
            // unused, only the pen draws.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            // The path starts and ends at (785,201), one pixel outside the first band's top at
            // 202. Because DrawLines leaves figures open, that equal end point is what closes the
            // outline.
            _pointfs[0] = new PointF(785f, 201f);
            _pointfs[1] = new PointF(786f, 202f);
            _pointfs[2] = new PointF(789f, 233f);
            _pointfs[3] = new PointF(790f, 262f);
            _pointfs[4] = new PointF(791f, 291f);
            _pointfs[5] = new PointF(792f, 323f);
            _pointfs[6] = new PointF(792f, 350f);
            _pointfs[7] = new PointF(792f, 359f);
            _pointfs[8] = new PointF(792f, 368f);
            _pointfs[9] = new PointF(792f, 415f);
            _pointfs[10] = new PointF(792f, 451f);
            _pointfs[11] = new PointF(791f, 483f);
            _pointfs[12] = new PointF(790f, 512f);
            _pointfs[13] = new PointF(789f, 541f);
            _pointfs[14] = new PointF(787f, 569f);
            _pointfs[15] = new PointF(786f, 572f);
            _pointfs[16] = new PointF(785f, 573f);
            _pointfs[17] = new PointF(785f, 573f);
            _pointfs[18] = new PointF(785f, 573f);
            _pointfs[19] = new PointF(785f, 573f);
            _pointfs[20] = new PointF(122f, 573f);
            _pointfs[21] = new PointF(122f, 201f);
            _pointfs[22] = new PointF(785f, 201f);
            _pointfs[23] = new PointF(785f, 201f);
            _pointfs[24] = new PointF(785f, 201f);
            g.DrawLines(_p, _pointfs);
            // Outermost band of the left cap (127), x 35 to 133 and y 190 to 585. It is taller
            // than the main block (202–573), so the cap sticks out above and below it. The points
            // (53,190)→(35,213) and (57,585)→(36,566) cut the left corners at an angle.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Unlike the main block's bands, this cap band is outlined with a 2-pixel pen rather
            // than a width-0 one.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(125f, 190f);
            _pointfs[1] = new PointF(125f, 190f);
            _pointfs[2] = new PointF(129f, 219f);
            _pointfs[3] = new PointF(130f, 248f);
            _pointfs[4] = new PointF(131f, 277f);
            _pointfs[5] = new PointF(132f, 311f);
            _pointfs[6] = new PointF(132f, 347f);
            _pointfs[7] = new PointF(133f, 357f);
            _pointfs[8] = new PointF(133f, 367f);
            _pointfs[9] = new PointF(133f, 416f);
            _pointfs[10] = new PointF(132f, 445f);
            _pointfs[11] = new PointF(132f, 480f);
            _pointfs[12] = new PointF(131f, 511f);
            _pointfs[13] = new PointF(129f, 544f);
            _pointfs[14] = new PointF(127f, 574f);
            _pointfs[15] = new PointF(125f, 582f);
            _pointfs[16] = new PointF(125f, 583f);
            _pointfs[17] = new PointF(125f, 585f);
            _pointfs[18] = new PointF(57f, 585f);
            _pointfs[19] = new PointF(36f, 566f);
            _pointfs[20] = new PointF(35f, 561f);
            _pointfs[21] = new PointF(35f, 213f);
            _pointfs[22] = new PointF(53f, 190f);
            _pointfs[23] = new PointF(57f, 190f);
            _pointfs[24] = new PointF(125f, 190f);
            // Its right edge, x 125 to 133, overlaps the main block's left edge at x 122, so the
            // cap is drawn over that strip.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Panel with rounded corners (229), about x 531 to 704 and y 318 to 505. The clustered
            // points near each corner, such as (677,318)→(687,320)→(695,326)→(700,333),
            // approximate the curves. It lies inside the main block and does not reach x 35–133,
            // so placing it among the cap steps affects nothing.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[45];
            _pointfs[0] = new PointF(555f, 318f);
            _pointfs[1] = new PointF(558f, 318f);
            _pointfs[2] = new PointF(562f, 318f);
            _pointfs[3] = new PointF(566f, 318f);
            _pointfs[4] = new PointF(677f, 318f);
            _pointfs[5] = new PointF(687f, 320f);
            _pointfs[6] = new PointF(695f, 326f);
            _pointfs[7] = new PointF(700f, 333f);
            _pointfs[8] = new PointF(702f, 342f);
            _pointfs[9] = new PointF(703f, 355f);
            _pointfs[10] = new PointF(703f, 368f);
            _pointfs[11] = new PointF(704f, 381f);
            _pointfs[12] = new PointF(704f, 394f);
            _pointfs[13] = new PointF(704f, 398f);
            _pointfs[14] = new PointF(704f, 403f);
            _pointfs[15] = new PointF(704f, 407f);
            _pointfs[16] = new PointF(704f, 420f);
            _pointfs[17] = new PointF(704f, 433f);
            _pointfs[18] = new PointF(703f, 447f);
            _pointfs[19] = new PointF(703f, 460f);
            _pointfs[20] = new PointF(702f, 473f);
            _pointfs[21] = new PointF(702f, 487f);
            _pointfs[22] = new PointF(698f, 495f);
            _pointfs[23] = new PointF(691f, 501f);
            _pointfs[24] = new PointF(682f, 504f);
            _pointfs[25] = new PointF(677f, 505f);
            _pointfs[26] = new PointF(673f, 505f);
            _pointfs[27] = new PointF(555f, 505f);
            _pointfs[28] = new PointF(545f, 503f);
            _pointfs[29] = new PointF(538f, 498f);
            _pointfs[30] = new PointF(533f, 491f);
            _pointfs[31] = new PointF(532f, 487f);
            _pointfs[32] = new PointF(531f, 482f);
            _pointfs[33] = new PointF(532f, 477f);
            _pointfs[34] = new PointF(532f, 464f);
            _pointfs[35] = new PointF(533f, 451f);
            _pointfs[36] = new PointF(533f, 438f);
            _pointfs[37] = new PointF(533f, 385f);
            _pointfs[38] = new PointF(533f, 372f);
            _pointfs[39] = new PointF(532f, 359f);
            _pointfs[40] = new PointF(532f, 346f);
            _pointfs[41] = new PointF(533f, 333f);
            _pointfs[42] = new PointF(538f, 326f);
            _pointfs[43] = new PointF(545f, 320f);
            _pointfs[44] = new PointF(555f, 318f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second cap band (153), y 231 to 543. This follows the same top/bottom inset pattern
            // as the main block, about 41 pixels per band.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[39];
            // Points 36–38 all repeat (125,231), which only adds zero-length edges before
            // DrawPolygon's own closing edge.
            _pointfs[0] = new PointF(125f, 231f);
            _pointfs[1] = new PointF(126f, 231f);
            _pointfs[2] = new PointF(129f, 258f);
            _pointfs[3] = new PointF(131f, 288f);
            _pointfs[4] = new PointF(132f, 320f);
            _pointfs[5] = new PointF(133f, 348f);
            _pointfs[6] = new PointF(133f, 355f);
            _pointfs[7] = new PointF(133f, 363f);
            _pointfs[8] = new PointF(133f, 371f);
            _pointfs[9] = new PointF(133f, 410f);
            _pointfs[10] = new PointF(132f, 440f);
            _pointfs[11] = new PointF(131f, 473f);
            _pointfs[12] = new PointF(130f, 501f);
            _pointfs[13] = new PointF(128f, 529f);
            _pointfs[14] = new PointF(126f, 541f);
            _pointfs[15] = new PointF(125f, 542f);
            _pointfs[16] = new PointF(125f, 542f);
            _pointfs[17] = new PointF(125f, 543f);
            _pointfs[18] = new PointF(125f, 543f);
            _pointfs[19] = new PointF(121f, 543f);
            _pointfs[20] = new PointF(91f, 543f);
            _pointfs[21] = new PointF(62f, 543f);
            _pointfs[22] = new PointF(37f, 531f);
            _pointfs[23] = new PointF(36f, 528f);
            _pointfs[24] = new PointF(35f, 525f);
            _pointfs[25] = new PointF(35f, 516f);
            _pointfs[26] = new PointF(35f, 473f);
            _pointfs[27] = new PointF(36f, 439f);
            _pointfs[28] = new PointF(36f, 309f);
            _pointfs[29] = new PointF(35f, 275f);
            _pointfs[30] = new PointF(36f, 246f);
            _pointfs[31] = new PointF(57f, 231f);
            _pointfs[32] = new PointF(70f, 231f);
            _pointfs[33] = new PointF(74f, 231f);
            _pointfs[34] = new PointF(79f, 231f);
            _pointfs[35] = new PointF(108f, 231f);
            _pointfs[36] = new PointF(125f, 231f);
            _pointfs[37] = new PointF(125f, 231f);
            _pointfs[38] = new PointF(125f, 231f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third cap band (178), y 272 to 502. Its left corners are rounded with several
            // points, e.g. (35,286)→(42,277)→(53,273)→(66,272), instead of a single chamfer.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[50];
            _pointfs[0] = new PointF(125f, 272f);
            _pointfs[1] = new PointF(128f, 281f);
            _pointfs[2] = new PointF(129f, 292f);
            _pointfs[3] = new PointF(130f, 306f);
            _pointfs[4] = new PointF(131f, 323f);
            _pointfs[5] = new PointF(132f, 333f);
            _pointfs[6] = new PointF(132f, 342f);
            _pointfs[7] = new PointF(132f, 353f);
            _pointfs[8] = new PointF(132f, 364f);
            _pointfs[9] = new PointF(133f, 375f);
            _pointfs[10] = new PointF(133f, 387f);
            _pointfs[11] = new PointF(133f, 398f);
            _pointfs[12] = new PointF(132f, 410f);
            _pointfs[13] = new PointF(132f, 421f);
            _pointfs[14] = new PointF(132f, 431f);
            _pointfs[15] = new PointF(132f, 441f);
            _pointfs[16] = new PointF(131f, 451f);
            _pointfs[17] = new PointF(130f, 467f);
            _pointfs[18] = new PointF(129f, 481f);
            _pointfs[19] = new PointF(128f, 492f);
            _pointfs[20] = new PointF(126f, 500f);
            _pointfs[21] = new PointF(125f, 501f);
            _pointfs[22] = new PointF(125f, 501f);
            _pointfs[23] = new PointF(125f, 501f);
            _pointfs[24] = new PointF(125f, 502f);
            _pointfs[25] = new PointF(121f, 502f);
            _pointfs[26] = new PointF(108f, 502f);
            _pointfs[27] = new PointF(75f, 502f);
            _pointfs[28] = new PointF(62f, 502f);
            _pointfs[29] = new PointF(49f, 501f);
            _pointfs[30] = new PointF(39f, 495f);
            _pointfs[31] = new PointF(36f, 491f);
            _pointfs[32] = new PointF(35f, 488f);
            _pointfs[33] = new PointF(35f, 482f);
            _pointfs[34] = new PointF(35f, 450f);
            _pointfs[35] = new PointF(35f, 437f);
            _pointfs[36] = new PointF(35f, 330f);
            _pointfs[37] = new PointF(35f, 317f);
            _pointfs[38] = new PointF(35f, 286f);
            _pointfs[39] = new PointF(42f, 277f);
            _pointfs[40] = new PointF(53f, 273f);
            _pointfs[41] = new PointF(66f, 272f);
            _pointfs[42] = new PointF(70f, 272f);
            _pointfs[43] = new PointF(75f, 272f);
            _pointfs[44] = new PointF(79f, 272f);
            _pointfs[45] = new PointF(108f, 272f);
            _pointfs[46] = new PointF(121f, 272f);
            _pointfs[47] = new PointF(125f, 272f);
            _pointfs[48] = new PointF(125f, 272f);
            _pointfs[49] = new PointF(125f, 272f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth cap band (204), y 313 to 460.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[45];
            _pointfs[0] = new PointF(125f, 313f);
            _pointfs[1] = new PointF(126f, 315f);
            _pointfs[2] = new PointF(129f, 326f);
            _pointfs[3] = new PointF(130f, 335f);
            _pointfs[4] = new PointF(131f, 346f);
            _pointfs[5] = new PointF(132f, 358f);
            _pointfs[6] = new PointF(132f, 372f);
            _pointfs[7] = new PointF(133f, 379f);
            _pointfs[8] = new PointF(133f, 387f);
            _pointfs[9] = new PointF(132f, 401f);
            _pointfs[10] = new PointF(132f, 415f);
            _pointfs[11] = new PointF(131f, 428f);
            _pointfs[12] = new PointF(130f, 438f);
            _pointfs[13] = new PointF(129f, 447f);
            _pointfs[14] = new PointF(127f, 457f);
            _pointfs[15] = new PointF(126f, 459f);
            _pointfs[16] = new PointF(125f, 460f);
            _pointfs[17] = new PointF(125f, 460f);
            _pointfs[18] = new PointF(125f, 460f);
            _pointfs[19] = new PointF(125f, 460f);
            _pointfs[20] = new PointF(121f, 460f);
            _pointfs[21] = new PointF(108f, 460f);
            _pointfs[22] = new PointF(75f, 460f);
            _pointfs[23] = new PointF(62f, 460f);
            _pointfs[24] = new PointF(49f, 460f);
            _pointfs[25] = new PointF(39f, 456f);
            _pointfs[26] = new PointF(35f, 453f);
            _pointfs[27] = new PointF(35f, 452f);
            _pointfs[28] = new PointF(35f, 444f);
            _pointfs[29] = new PointF(35f, 427f);
            _pointfs[30] = new PointF(35f, 411f);
            _pointfs[31] = new PointF(35f, 354f);
            _pointfs[32] = new PointF(35f, 338f);
            _pointfs[33] = new PointF(35f, 322f);
            _pointfs[34] = new PointF(35f, 321f);
            _pointfs[35] = new PointF(45f, 315f);
            _pointfs[36] = new PointF(58f, 313f);
            _pointfs[37] = new PointF(70f, 313f);
            _pointfs[38] = new PointF(75f, 313f);
            _pointfs[39] = new PointF(79f, 313f);
            _pointfs[40] = new PointF(108f, 313f);
            _pointfs[41] = new PointF(121f, 313f);
            _pointfs[42] = new PointF(125f, 313f);
            _pointfs[43] = new PointF(125f, 313f);
            _pointfs[44] = new PointF(125f, 313f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost cap band (229), y 355 to 419, 64 tall. Its centre, 387, sits on the same
            // middle line as the main block's lightest band.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(125f, 355f);
            _pointfs[1] = new PointF(126f, 356f);
            _pointfs[2] = new PointF(130f, 364f);
            _pointfs[3] = new PointF(132f, 375f);
            _pointfs[4] = new PointF(132f, 387f);
            _pointfs[5] = new PointF(132f, 400f);
            _pointfs[6] = new PointF(130f, 410f);
            _pointfs[7] = new PointF(126f, 419f);
            _pointfs[8] = new PointF(125f, 419f);
            _pointfs[9] = new PointF(53f, 419f);
            _pointfs[10] = new PointF(41f, 418f);
            _pointfs[11] = new PointF(35f, 416f);
            _pointfs[12] = new PointF(35f, 416f);
            _pointfs[13] = new PointF(35f, 359f);
            _pointfs[14] = new PointF(35f, 358f);
            _pointfs[15] = new PointF(45f, 356f);
            _pointfs[16] = new PointF(53f, 355f);
            _pointfs[17] = new PointF(125f, 355f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // FillEllipse and DrawEllipse take a bounding box: x 28, y 211, width 12, height 352.
            // This gives a thin oval from x 28 to 40 and y 211 to 563, centred on the cap's left
            // edge at x=35 and drawn over the cap bands.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // FillEllipse has no fill-mode argument, so this setting is not read by the next two
            // calls.
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 28f, 211f, 12f, 352f);
            g.DrawEllipse(_p, 28f, 211f, 12f, 352f);
            // Base block (127), x 349 to 639 and y 573 to 616. Its top edge sits exactly on the
            // main block's bottom edge at y 573.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(349f, 573f);
            _pointfs[1] = new PointF(639f, 573f);
            _pointfs[2] = new PointF(639f, 616f);
            _pointfs[3] = new PointF(349f, 616f);
            _pointfs[4] = new PointF(349f, 573f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A strip under the base from y 616 to 628. Its bottom corners are pulled in on the
            // left (349→353) and out on the right (639→641), so it is a slanted trapezoid, not a
            // rectangle, sharing the y=616 edge with the block above.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(353f, 628f);
            _pointfs[1] = new PointF(641f, 628f);
            _pointfs[2] = new PointF(639f, 616f);
            _pointfs[3] = new PointF(349f, 616f);
            _pointfs[4] = new PointF(353f, 628f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top box (204), x 154 to 608 and y 28 to 252. Its lower 50 pixels (202–252) overlap
            // the main block's top, and because it is drawn later the box covers those bands.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(154f, 28f);
            _pointfs[1] = new PointF(608f, 28f);
            _pointfs[2] = new PointF(608f, 252f);
            _pointfs[3] = new PointF(154f, 252f);
            _pointfs[4] = new PointF(154f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White 2-pixel open polyline inside the top box: up the left side at x 177 from y 221
            // to 52, then right along y 52 to x 588. That is 23 pixels in from the box's left edge
            // and 24 below its top. Only two sides are drawn, giving a light edge on the
            // upper-left.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(177f, 221f);
            _pointfs[1] = new PointF(177f, 52f);
            _pointfs[2] = new PointF(588f, 52f);
            g.DrawLines(_p, _pointfs);
            // A black open curve from (768,200) down to (768,577), bowing right to x 776 around
            // the middle. It follows the main block's right bulge about 17 pixels to its left.
            // Drawn last, it sits on top of every band it crosses.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(768f, 200f);
            _pointfs[1] = new PointF(769f, 201f);
            _pointfs[2] = new PointF(772f, 228f);
            _pointfs[3] = new PointF(773f, 256f);
            _pointfs[4] = new PointF(774f, 284f);
            _pointfs[5] = new PointF(775f, 316f);
            _pointfs[6] = new PointF(775f, 351f);
            _pointfs[7] = new PointF(776f, 360f);
            _pointfs[8] = new PointF(776f, 369f);
            _pointfs[9] = new PointF(776f, 417f);
            _pointfs[10] = new PointF(775f, 453f);
            _pointfs[11] = new PointF(774f, 486f);
            _pointfs[12] = new PointF(774f, 515f);
            _pointfs[13] = new PointF(772f, 545f);
            _pointfs[14] = new PointF(770f, 573f);
            // The last two points stop at (768,577) without returning to the start, so unlike the
            // outlines above this path stays open.
            _pointfs[15] = new PointF(769f, 577f);
            _pointfs[16] = new PointF(768f, 577f);
            g.DrawLines(_p, _pointfs);

            // Clears any world transform left on g, so later drawing on the same Graphics after
            // Paint returns uses untransformed coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: calling it draws nothing for this picture.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size that describes the picture's coordinate space; Paint itself never reads
        /// these fields.
        /// </summary>
        public svg_smartmotor()
        {
            // Paint's coordinates range from x 28 to 970 and y 28 to 628. A 999 by 656 size
            // therefore leaves about 28 pixels on the left and top, 29 on the right (999−970) and
            // 28 at the bottom (656−628).
            _originalsize.Width = 999f;
            _originalsize.Height = 656f;
            // The display size starts out equal to the original size, so until something else
            // changes it the picture has a 1:1 ratio between the two.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
