/*
 * Paints one fixed vector drawing in blue shades onto a GDI+ Graphics, using hard-coded
 * coordinates inside a 999 by 999 design space set by the constructor. Paint is one long sequence
 * of blocks. Each block sets the shared brush colour, pen colour and width, fill mode and point
 * array, then fills and outlines one shape. Because later blocks paint over earlier ones, the
 * block order is the layering order. PaintAlter and PaintSpecial draw nothing, so the whole
 * picture comes from Paint.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Drawing class built on SVG. The fields it writes (_b, _p, _fm, _pointfs, _originalsize,
    /// _displaysize) are not declared here, so they come from the base class. The code uses _b as a
    /// brush with a settable Color and _p as a pen with a settable Color and Width.
    /// </summary>
    public class svg_shredder1 : SVG
    {
        /// <summary>
        /// Paints every shape in a fixed back-to-front order. Each shape block overwrites the
        /// shared brush, pen, fill mode and point array before using them, so no block relies on
        /// values left by the one before. After the call, those fields keep the last block's
        /// values: the right leg's points, colour (0,0,191) and pen width 2.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Main body: a rectangle 746 wide (x 224 to 970) and 159 tall (y 380 to 539), filled
            // pure blue. Color.FromArgb takes alpha first, so (255,0,0,255) is opaque blue.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives the body a two-unit black outline. Blocks that set the width to 0 get
            // GDI+'s thinnest line instead.
            _p.Width = 2;
            // Winding and Alternate fill a simple, non-self-crossing polygon like this one the
            // same way, so the mode only matters if a shape's edges cross.
            _fm = FillMode.Winding;
            // Five points for four corners: the fifth repeats the first, so the point list
            // describes a closed loop on its own.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224, 380);
            _pointfs[1] = new PointF(970, 380);
            _pointfs[2] = new PointF(970, 539);
            _pointfs[3] = new PointF(224, 539);
            _pointfs[4] = new PointF(224, 380);
            // Fill before outline, so the black edge is painted over the fill's border pixels
            // rather than hidden by them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker band drawn over the body, inset 21 units from its top and bottom (y 401 to
            // 518) and spanning its full width, so the lighter body shows as a strip above and
            // below.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224, 401);
            _pointfs[1] = new PointF(970, 401);
            _pointfs[2] = new PointF(970, 518);
            _pointfs[3] = new PointF(224, 518);
            _pointfs[4] = new PointF(224, 401);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of three octagon-like studs in a column at x about 371. Each is eight vertices
            // plus a closing repeat of the first, about 21 wide and 19 to 20 tall. The fill
            // (0,0,127) is darker than the band beneath it.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(371, 410);
            _pointfs[1] = new PointF(379, 413);
            _pointfs[2] = new PointF(382, 420);
            _pointfs[3] = new PointF(377, 428);
            _pointfs[4] = new PointF(371, 429);
            _pointfs[5] = new PointF(366, 428);
            _pointfs[6] = new PointF(361, 420);
            _pointfs[7] = new PointF(366, 412);
            _pointfs[8] = new PointF(371, 410);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same stud shifted down 40 units (y 450 to 469), the middle of the three-stud column
            // at x 371.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(371, 450);
            _pointfs[1] = new PointF(379, 453);
            _pointfs[2] = new PointF(382, 459);
            _pointfs[3] = new PointF(377, 467);
            _pointfs[4] = new PointF(371, 469);
            _pointfs[5] = new PointF(363, 465);
            _pointfs[6] = new PointF(361, 459);
            _pointfs[7] = new PointF(366, 451);
            _pointfs[8] = new PointF(371, 450);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bottom stud of the x 371 column, another 39 units down (y 489 to 509), still inside
            // the band that ends at y 518.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(371, 489);
            _pointfs[1] = new PointF(379, 492);
            _pointfs[2] = new PointF(382, 499);
            _pointfs[3] = new PointF(377, 507);
            _pointfs[4] = new PointF(371, 509);
            _pointfs[5] = new PointF(363, 504);
            _pointfs[6] = new PointF(361, 499);
            _pointfs[7] = new PointF(366, 491);
            _pointfs[8] = new PointF(371, 489);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of a row of six studs at the top of the band (y 410 to 429). Their centre x
            // values are 499, 529, 557, 588, 618 and 646, about 29 to 31 apart. Each block repeats
            // the same shape shifted sideways.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(499, 410);
            _pointfs[1] = new PointF(507, 414);
            _pointfs[2] = new PointF(509, 420);
            _pointfs[3] = new PointF(504, 428);
            _pointfs[4] = new PointF(499, 429);
            _pointfs[5] = new PointF(494, 428);
            _pointfs[6] = new PointF(489, 420);
            _pointfs[7] = new PointF(494, 412);
            _pointfs[8] = new PointF(499, 410);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second stud in the upper row, centred at x 529.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(529, 410);
            _pointfs[1] = new PointF(537, 414);
            _pointfs[2] = new PointF(539, 420);
            _pointfs[3] = new PointF(535, 428);
            _pointfs[4] = new PointF(529, 429);
            _pointfs[5] = new PointF(524, 428);
            _pointfs[6] = new PointF(520, 420);
            _pointfs[7] = new PointF(524, 412);
            _pointfs[8] = new PointF(529, 410);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third stud in the upper row, centred at x 557.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(557, 410);
            _pointfs[1] = new PointF(565, 414);
            _pointfs[2] = new PointF(567, 420);
            _pointfs[3] = new PointF(563, 428);
            _pointfs[4] = new PointF(557, 429);
            _pointfs[5] = new PointF(552, 428);
            _pointfs[6] = new PointF(548, 420);
            _pointfs[7] = new PointF(552, 412);
            _pointfs[8] = new PointF(557, 410);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth stud in the upper row, centred at x 588.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(588, 410);
            _pointfs[1] = new PointF(595, 414);
            _pointfs[2] = new PointF(597, 420);
            _pointfs[3] = new PointF(593, 428);
            _pointfs[4] = new PointF(588, 429);
            _pointfs[5] = new PointF(582, 428);
            _pointfs[6] = new PointF(578, 420);
            _pointfs[7] = new PointF(582, 412);
            _pointfs[8] = new PointF(588, 410);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth stud in the upper row, centred at x 618; a few vertices differ by a unit from
            // a pure shift of the others.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(618, 410);
            _pointfs[1] = new PointF(626, 414);
            _pointfs[2] = new PointF(627, 420);
            _pointfs[3] = new PointF(623, 428);
            _pointfs[4] = new PointF(618, 429);
            _pointfs[5] = new PointF(612, 428);
            _pointfs[6] = new PointF(608, 420);
            _pointfs[7] = new PointF(612, 412);
            _pointfs[8] = new PointF(618, 410);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth and last stud in the upper row, centred at x 646.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(646, 410);
            _pointfs[1] = new PointF(654, 414);
            _pointfs[2] = new PointF(656, 420);
            _pointfs[3] = new PointF(651, 428);
            _pointfs[4] = new PointF(646, 429);
            _pointfs[5] = new PointF(641, 428);
            _pointfs[6] = new PointF(637, 420);
            _pointfs[7] = new PointF(641, 412);
            _pointfs[8] = new PointF(646, 410);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of the lower row of six studs (y 450 to 469), at the same x centres as the
            // upper row, 40 units further down.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(499, 450);
            _pointfs[1] = new PointF(507, 454);
            _pointfs[2] = new PointF(509, 459);
            _pointfs[3] = new PointF(504, 467);
            _pointfs[4] = new PointF(499, 469);
            _pointfs[5] = new PointF(491, 465);
            _pointfs[6] = new PointF(489, 459);
            _pointfs[7] = new PointF(494, 451);
            _pointfs[8] = new PointF(499, 450);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(529, 450);
            _pointfs[1] = new PointF(537, 454);
            _pointfs[2] = new PointF(539, 459);
            _pointfs[3] = new PointF(535, 467);
            _pointfs[4] = new PointF(529, 469);
            _pointfs[5] = new PointF(521, 465);
            _pointfs[6] = new PointF(520, 459);
            _pointfs[7] = new PointF(524, 451);
            _pointfs[8] = new PointF(529, 450);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(557, 450);
            _pointfs[1] = new PointF(565, 454);
            _pointfs[2] = new PointF(567, 459);
            _pointfs[3] = new PointF(563, 467);
            _pointfs[4] = new PointF(557, 469);
            _pointfs[5] = new PointF(550, 465);
            _pointfs[6] = new PointF(548, 459);
            _pointfs[7] = new PointF(552, 451);
            _pointfs[8] = new PointF(557, 450);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(588, 450);
            _pointfs[1] = new PointF(595, 454);
            _pointfs[2] = new PointF(597, 459);
            _pointfs[3] = new PointF(593, 467);
            _pointfs[4] = new PointF(588, 469);
            _pointfs[5] = new PointF(580, 465);
            _pointfs[6] = new PointF(578, 459);
            _pointfs[7] = new PointF(582, 451);
            _pointfs[8] = new PointF(588, 450);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(618, 450);
            _pointfs[1] = new PointF(626, 454);
            _pointfs[2] = new PointF(627, 459);
            _pointfs[3] = new PointF(623, 467);
            _pointfs[4] = new PointF(618, 469);
            _pointfs[5] = new PointF(610, 465);
            _pointfs[6] = new PointF(608, 459);
            _pointfs[7] = new PointF(612, 451);
            _pointfs[8] = new PointF(618, 450);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(646, 450);
            _pointfs[1] = new PointF(654, 454);
            _pointfs[2] = new PointF(656, 459);
            _pointfs[3] = new PointF(651, 467);
            _pointfs[4] = new PointF(646, 469);
            _pointfs[5] = new PointF(638, 465);
            _pointfs[6] = new PointF(637, 459);
            _pointfs[7] = new PointF(641, 451);
            _pointfs[8] = new PointF(646, 450);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tapered shape above the body. Its top edge runs from x 499 to 970 at y 28, about 471
            // wide. It narrows to x 578 to 891 at y 342, about 313 wide, then drops straight to y
            // 380, the body's top edge, so it sits flush on the body.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(578, 342);
            _pointfs[1] = new PointF(499, 28);
            _pointfs[2] = new PointF(970, 28);
            _pointfs[3] = new PointF(891, 342);
            _pointfs[4] = new PointF(891, 380);
            _pointfs[5] = new PointF(578, 380);
            _pointfs[6] = new PointF(578, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer layer of a three-layer rounded shape left of the body, spanning x 28 to 214
            // and y 380 to about 544. Its many points trace gently curved top and bottom edges.
            // The later layers are smaller and lighter, and are painted on top.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 0 draws this layer's edge as a hairline, leaving the heavy outline to the
            // separate stroke drawn after all three layers.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF(77, 539);
            _pointfs[1] = new PointF(67, 539);
            _pointfs[2] = new PointF(55, 538);
            _pointfs[3] = new PointF(43, 537);
            _pointfs[4] = new PointF(33, 535);
            _pointfs[5] = new PointF(29, 532);
            _pointfs[6] = new PointF(28, 531);
            _pointfs[7] = new PointF(28, 529);
            _pointfs[8] = new PointF(28, 520);
            _pointfs[9] = new PointF(28, 392);
            _pointfs[10] = new PointF(28, 390);
            _pointfs[11] = new PointF(29, 388);
            _pointfs[12] = new PointF(39, 383);
            _pointfs[13] = new PointF(51, 381);
            _pointfs[14] = new PointF(63, 381);
            _pointfs[15] = new PointF(67, 380);
            _pointfs[16] = new PointF(70, 380);
            _pointfs[17] = new PointF(77, 380);
            _pointfs[18] = new PointF(214, 380);
            _pointfs[19] = new PointF(214, 539);
            _pointfs[20] = new PointF(213, 541);
            _pointfs[21] = new PointF(203, 543);
            _pointfs[22] = new PointF(194, 543);
            _pointfs[23] = new PointF(184, 544);
            _pointfs[24] = new PointF(173, 544);
            _pointfs[25] = new PointF(161, 543);
            _pointfs[26] = new PointF(149, 543);
            _pointfs[27] = new PointF(137, 542);
            _pointfs[28] = new PointF(125, 542);
            _pointfs[29] = new PointF(113, 541);
            _pointfs[30] = new PointF(102, 540);
            _pointfs[31] = new PointF(93, 540);
            _pointfs[32] = new PointF(80, 539);
            _pointfs[33] = new PointF(77, 539);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle layer, inset to y 405 to 517, in a lighter blue (0,0,224), drawn over the
            // outer layer.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 224);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(77, 514);
            _pointfs[1] = new PointF(63, 514);
            _pointfs[2] = new PointF(51, 513);
            _pointfs[3] = new PointF(39, 512);
            _pointfs[4] = new PointF(31, 510);
            _pointfs[5] = new PointF(28, 508);
            _pointfs[6] = new PointF(28, 507);
            _pointfs[7] = new PointF(28, 501);
            _pointfs[8] = new PointF(28, 412);
            _pointfs[9] = new PointF(28, 411);
            _pointfs[10] = new PointF(36, 407);
            _pointfs[11] = new PointF(47, 406);
            _pointfs[12] = new PointF(59, 405);
            _pointfs[13] = new PointF(63, 405);
            _pointfs[14] = new PointF(67, 405);
            _pointfs[15] = new PointF(77, 405);
            _pointfs[16] = new PointF(214, 405);
            _pointfs[17] = new PointF(214, 514);
            _pointfs[18] = new PointF(213, 515);
            _pointfs[19] = new PointF(203, 517);
            _pointfs[20] = new PointF(194, 517);
            _pointfs[21] = new PointF(184, 517);
            _pointfs[22] = new PointF(161, 517);
            _pointfs[23] = new PointF(149, 517);
            _pointfs[24] = new PointF(137, 516);
            _pointfs[25] = new PointF(125, 516);
            _pointfs[26] = new PointF(113, 516);
            _pointfs[27] = new PointF(102, 515);
            _pointfs[28] = new PointF(93, 514);
            _pointfs[29] = new PointF(80, 514);
            _pointfs[30] = new PointF(77, 514);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost layer, y 441 to 481, in full blue. It shares the outer layers' left and
            // right edges (x 28 and 214), so all three differ only in vertical extent.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(77, 478);
            _pointfs[1] = new PointF(55, 478);
            _pointfs[2] = new PointF(43, 478);
            _pointfs[3] = new PointF(33, 478);
            _pointfs[4] = new PointF(28, 477);
            _pointfs[5] = new PointF(28, 476);
            _pointfs[6] = new PointF(28, 472);
            _pointfs[7] = new PointF(28, 442);
            _pointfs[8] = new PointF(28, 442);
            _pointfs[9] = new PointF(39, 441);
            _pointfs[10] = new PointF(51, 441);
            _pointfs[11] = new PointF(55, 441);
            _pointfs[12] = new PointF(59, 441);
            _pointfs[13] = new PointF(77, 441);
            _pointfs[14] = new PointF(214, 441);
            _pointfs[15] = new PointF(214, 480);
            _pointfs[16] = new PointF(213, 481);
            _pointfs[17] = new PointF(209, 481);
            _pointfs[18] = new PointF(203, 481);
            _pointfs[19] = new PointF(195, 481);
            _pointfs[20] = new PointF(186, 481);
            _pointfs[21] = new PointF(175, 481);
            _pointfs[22] = new PointF(163, 480);
            _pointfs[23] = new PointF(151, 480);
            _pointfs[24] = new PointF(139, 480);
            _pointfs[25] = new PointF(127, 479);
            _pointfs[26] = new PointF(115, 479);
            _pointfs[27] = new PointF(105, 479);
            _pointfs[28] = new PointF(95, 479);
            _pointfs[29] = new PointF(81, 478);
            _pointfs[30] = new PointF(77, 478);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush fully transparent. Only the pen draws in this block,
            // through DrawLines, which uses no brush.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This outline repeats the outer layer's points, except the lower curve from x 213
            // back to 77 differs by a unit or so. The heavy stroke therefore follows nearly the
            // same edge as the hairline beneath.
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF(77, 539);
            _pointfs[1] = new PointF(67, 539);
            _pointfs[2] = new PointF(55, 538);
            _pointfs[3] = new PointF(43, 537);
            _pointfs[4] = new PointF(33, 535);
            _pointfs[5] = new PointF(29, 532);
            _pointfs[6] = new PointF(28, 531);
            _pointfs[7] = new PointF(28, 529);
            _pointfs[8] = new PointF(28, 520);
            _pointfs[9] = new PointF(28, 392);
            _pointfs[10] = new PointF(28, 390);
            _pointfs[11] = new PointF(29, 388);
            _pointfs[12] = new PointF(39, 383);
            _pointfs[13] = new PointF(51, 381);
            _pointfs[14] = new PointF(63, 381);
            _pointfs[15] = new PointF(67, 380);
            _pointfs[16] = new PointF(70, 380);
            _pointfs[17] = new PointF(77, 380);
            _pointfs[18] = new PointF(214, 380);
            _pointfs[19] = new PointF(214, 539);
            _pointfs[20] = new PointF(213, 540);
            _pointfs[21] = new PointF(204, 542);
            _pointfs[22] = new PointF(197, 542);
            _pointfs[23] = new PointF(188, 543);
            _pointfs[24] = new PointF(178, 543);
            _pointfs[25] = new PointF(166, 542);
            _pointfs[26] = new PointF(155, 542);
            _pointfs[27] = new PointF(143, 542);
            _pointfs[28] = new PointF(131, 541);
            _pointfs[29] = new PointF(120, 541);
            _pointfs[30] = new PointF(109, 540);
            _pointfs[31] = new PointF(99, 539);
            _pointfs[32] = new PointF(90, 539);
            _pointfs[33] = new PointF(77, 539);
            // DrawLines does not close a path by itself. The figure still closes because the last
            // point, (77,539), equals the first.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Two-point vertical line at x 77 from y 539 to 380, the left shape's full height,
            // drawn on top of all three layers.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(77, 539);
            _pointfs[1] = new PointF(77, 380);
            g.DrawLines(_p, _pointfs);
            // Dark grey (51,51,51) connector, 10 wide, bridging the left shape's right edge at x
            // 214 to the body's left edge at x 224, from y 392 to 529.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214, 529);
            _pointfs[1] = new PointF(224, 529);
            _pointfs[2] = new PointF(224, 392);
            _pointfs[3] = new PointF(214, 392);
            _pointfs[4] = new PointF(214, 529);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // FillEllipse takes x, y, width, height, so this oval covers x 98 to 164 and y 425 to
            // 509, over the left shape's layers.
            g.FillEllipse(_b, 98, 425, 66, 84);
            g.DrawEllipse(_p, 98, 425, 66, 84);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 224);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Circle 66 across, covering x 98 to 164 and y 426 to 492, centred at (131,459), and
            // drawn over the taller oval's upper part.
            g.FillEllipse(_b, 98, 426, 66, 66);
            g.DrawEllipse(_p, 98, 426, 66, 66);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Smaller circle 48 across at (107,435). Its centre, 107+24 = 131 and 435+24 = 459,
            // matches the previous circle, so the two form a concentric ring.
            g.FillEllipse(_b, 107, 435, 48, 48);
            g.DrawEllipse(_p, 107, 435, 48, 48);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Light grey square from x 126 to 135 and y 465 to 478. It lies inside the inner
            // circle, which reaches y 483, just below that circle's centre.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 465);
            _pointfs[1] = new PointF(135, 465);
            _pointfs[2] = new PointF(135, 478);
            _pointfs[3] = new PointF(126, 478);
            _pointfs[4] = new PointF(126, 465);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker panel inset 4 units inside the tapered shape's straight lower section (x 578
            // to 891, y 342 to 380), giving x 582 to 887 and y 342 to 376.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(582, 342);
            _pointfs[1] = new PointF(887, 342);
            _pointfs[2] = new PointF(887, 376);
            _pointfs[3] = new PointF(582, 376);
            _pointfs[4] = new PointF(582, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 224);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Triangle from (652,331) and (887,331) up to (916,214). Its fourth point closes it
            // back on the first, and it lies inside the tapered shape.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(652, 331);
            _pointfs[1] = new PointF(887, 331);
            _pointfs[2] = new PointF(916, 214);
            _pointfs[3] = new PointF(652, 331);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Left leg, an I-profile traced as one 13-point outline. It has a flange from y 539 to
            // 557, a web from x 273 to 312 down to y 951, and a bottom flange from y 951 to 970.
            // It starts at y 539, the body's bottom edge.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(245, 539);
            _pointfs[1] = new PointF(245, 557);
            _pointfs[2] = new PointF(273, 557);
            _pointfs[3] = new PointF(273, 951);
            _pointfs[4] = new PointF(245, 951);
            _pointfs[5] = new PointF(245, 970);
            _pointfs[6] = new PointF(342, 970);
            _pointfs[7] = new PointF(342, 951);
            _pointfs[8] = new PointF(312, 951);
            _pointfs[9] = new PointF(312, 557);
            _pointfs[10] = new PointF(342, 557);
            _pointfs[11] = new PointF(342, 539);
            _pointfs[12] = new PointF(245, 539);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Right leg, the left leg shifted 608 units right (245 + 608 = 853). The flanges end
            // at x 951 rather than 950, so it is one unit wider than the left leg.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(853, 539);
            _pointfs[1] = new PointF(853, 557);
            _pointfs[2] = new PointF(882, 557);
            _pointfs[3] = new PointF(882, 951);
            _pointfs[4] = new PointF(853, 951);
            _pointfs[5] = new PointF(853, 970);
            _pointfs[6] = new PointF(951, 970);
            _pointfs[7] = new PointF(951, 951);
            _pointfs[8] = new PointF(921, 951);
            _pointfs[9] = new PointF(921, 557);
            _pointfs[10] = new PointF(951, 557);
            _pointfs[11] = new PointF(951, 539);
            _pointfs[12] = new PointF(853, 539);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the Graphics world transform back to identity. Any transform in effect when
            // Paint was called is gone afterwards for later drawing on this Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        { }

        /// <summary>
        /// Empty override as well, so this drawing has no special variant.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        { }

        /// <summary>
        /// Sets the design-space size for the coordinates used in Paint; every coordinate there
        /// lies between 28 and 970, within 999.
        /// </summary>
        public svg_shredder1()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            // Display size starts equal to the design size, so the drawing begins at its native
            // 999 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
