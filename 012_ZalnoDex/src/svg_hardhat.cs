/*
 * Draws one fixed vector picture onto a supplied Graphics, using coordinates that lie within a 999
 * by 771 space. It does this by repeatedly setting the brush, pen and fill-mode fields inherited
 * from SVG, loading a fresh point array into _pointfs, and making one GDI+ fill or stroke call per
 * shape. Shapes are painted strictly in order, so each later one covers earlier ones where they
 * overlap. A grey band with black marks comes first, then orange, black and white polygons on top.
 * The constructor records the native size and starts the display size equal to it, and Paint ends
 * by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Every shape reuses the same _b, _p, _fm and _pointfs fields, so each shape's settings must
    /// be assigned before its own draw call.
    /// </summary>
    public class svg_hardhat : SVG
    {
        
        /// <summary>
        /// Draws 26 shapes in a fixed order: six filled and outlined polygons and twenty open
        /// strokes, with the polygons mostly painted after the strokes so they sit on top.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Each shape block first sets brush colour, pen colour, pen width and fill mode,
            // because the fields are shared and a block that skipped one would inherit the
            // previous shape's value.
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Pen width is in the same coordinate units as the points, so any world transform on g
            // scales the outline along with the shape.
            _p.Width = 2;
            // Winding fills every region the outline encircles a nonzero number of times, so a
            // self-crossing outline still fills its overlapped parts, where Alternate would leave
            // them empty.
            _fm = FillMode.Winding;
            // A new array is allocated per shape because the point counts differ; the length must
            // match the assignments below, since an unassigned entry stays at (0,0) and would be
            // drawn as an extra vertex, and an index past the end throws.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(422F, 490F);
            _pointfs[1] = new PointF(450F, 509F);
            _pointfs[2] = new PointF(478F, 527F);
            _pointfs[3] = new PointF(507F, 543F);
            _pointfs[4] = new PointF(536F, 558F);
            _pointfs[5] = new PointF(565F, 573F);
            _pointfs[6] = new PointF(594F, 588F);
            _pointfs[7] = new PointF(623F, 601F);
            _pointfs[8] = new PointF(652F, 616F);
            _pointfs[9] = new PointF(679F, 629F);
            _pointfs[10] = new PointF(706F, 643F);
            _pointfs[11] = new PointF(730F, 657F);
            _pointfs[12] = new PointF(755F, 672F);
            _pointfs[13] = new PointF(777F, 688F);
            _pointfs[14] = new PointF(798F, 705F);
            _pointfs[15] = new PointF(825F, 733F);
            _pointfs[16] = new PointF(834F, 743F);
            _pointfs[17] = new PointF(860F, 726F);
            _pointfs[18] = new PointF(875F, 683F);
            _pointfs[19] = new PointF(887F, 659F);
            _pointfs[20] = new PointF(913F, 626F);
            // (422,490) repeats index 0, so the outline returns to its start explicitly and the
            // closing edge DrawPolygon adds has zero length.
            _pointfs[21] = new PointF(422F, 490F);
            // Filling before stroking keeps the whole 2-unit black outline visible; in the other
            // order the fill would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush colour fully transparent; the DrawLines call for this shape
            // strokes with the pen only.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(897F, 627F);
            _pointfs[1] = new PointF(891F, 633F);
            _pointfs[2] = new PointF(883F, 643F);
            _pointfs[3] = new PointF(877F, 653F);
            _pointfs[4] = new PointF(871F, 663F);
            _pointfs[5] = new PointF(866F, 673F);
            _pointfs[6] = new PointF(861F, 682F);
            _pointfs[7] = new PointF(856F, 691F);
            _pointfs[8] = new PointF(850F, 701F);
            _pointfs[9] = new PointF(843F, 710F);
            _pointfs[10] = new PointF(840F, 713F);
            // DrawLines strokes an open polyline: these 11 points give 10 joined segments running
            // from (897,627) down and left to (840,713), and unlike DrawPolygon the end is not
            // joined back to the start.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A second curved stroke running roughly parallel to the first, 12 points from
            // (879,620) to (822,707), so 11 segments.
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(879F, 620F);
            _pointfs[1] = new PointF(874F, 627F);
            _pointfs[2] = new PointF(868F, 637F);
            _pointfs[3] = new PointF(862F, 646F);
            _pointfs[4] = new PointF(856F, 655F);
            _pointfs[5] = new PointF(851F, 664F);
            _pointfs[6] = new PointF(846F, 672F);
            _pointfs[7] = new PointF(840F, 680F);
            _pointfs[8] = new PointF(835F, 688F);
            _pointfs[9] = new PointF(830F, 695F);
            _pointfs[10] = new PointF(825F, 702F);
            _pointfs[11] = new PointF(822F, 707F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(863F, 618F);
            _pointfs[1] = new PointF(857F, 627F);
            _pointfs[2] = new PointF(851F, 634F);
            _pointfs[3] = new PointF(846F, 642F);
            _pointfs[4] = new PointF(838F, 651F);
            _pointfs[5] = new PointF(833F, 658F);
            _pointfs[6] = new PointF(828F, 665F);
            _pointfs[7] = new PointF(823F, 672F);
            _pointfs[8] = new PointF(817F, 680F);
            _pointfs[9] = new PointF(811F, 689F);
            _pointfs[10] = new PointF(803F, 701F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // From here each stroke has two points, so DrawLines draws exactly one segment, here
            // from (843,612) to (789,685), a change of -54 in x and +73 in y.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(843F, 612F);
            _pointfs[1] = new PointF(789F, 685F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The following blocks repeat this pattern, each start point stepping left by roughly
            // 20 units from x 821 down to x 496, producing a row of short slanted marks across the
            // grey band.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(821F, 606F);
            _pointfs[1] = new PointF(771F, 673F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(802F, 598F);
            _pointfs[1] = new PointF(753F, 665F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(781F, 594F);
            _pointfs[1] = new PointF(735F, 655F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(761F, 589F);
            _pointfs[1] = new PointF(716F, 646F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(737F, 584F);
            _pointfs[1] = new PointF(699F, 632F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(715F, 576F);
            _pointfs[1] = new PointF(676F, 624F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(694F, 569F);
            _pointfs[1] = new PointF(659F, 612F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(672F, 564F);
            _pointfs[1] = new PointF(642F, 605F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(650F, 558F);
            _pointfs[1] = new PointF(623F, 594F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(628F, 554F);
            _pointfs[1] = new PointF(601F, 588F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(607F, 548F);
            _pointfs[1] = new PointF(583F, 578F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(587F, 541F);
            _pointfs[1] = new PointF(565F, 569F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(565F, 537F);
            _pointfs[1] = new PointF(544F, 559F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(545F, 532F);
            _pointfs[1] = new PointF(528F, 551F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(520F, 523F);
            _pointfs[1] = new PointF(506F, 539F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The last and shortest mark runs only 8 units across and 11 down, near the narrow
            // left end of the grey band, which starts at (422,490).
            _pointfs[0] = new PointF(496F, 518F);
            _pointfs[1] = new PointF(488F, 529F);
            g.DrawLines(_p, _pointfs);
            // Opaque orange; because it is drawn after the grey band and its marks, it covers them
            // wherever they overlap, so moving this block earlier would change what is visible.
            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            // Points 0 and 1 form one long straight edge from (911,616) to (197,366); the
            // remaining points trace a curve from (370,104) over the top to (970,351) and back
            // down to the start.
            _pointfs[0] = new PointF(911F, 616F);
            _pointfs[1] = new PointF(197F, 366F);
            _pointfs[2] = new PointF(370F, 104F);
            _pointfs[3] = new PointF(396F, 78F);
            _pointfs[4] = new PointF(423F, 61F);
            _pointfs[5] = new PointF(451F, 47F);
            _pointfs[6] = new PointF(480F, 38F);
            _pointfs[7] = new PointF(509F, 32F);
            _pointfs[8] = new PointF(539F, 29F);
            _pointfs[9] = new PointF(569F, 28F);
            _pointfs[10] = new PointF(598F, 29F);
            _pointfs[11] = new PointF(628F, 34F);
            _pointfs[12] = new PointF(659F, 40F);
            _pointfs[13] = new PointF(688F, 47F);
            _pointfs[14] = new PointF(716F, 56F);
            _pointfs[15] = new PointF(744F, 66F);
            _pointfs[16] = new PointF(770F, 77F);
            _pointfs[17] = new PointF(796F, 88F);
            _pointfs[18] = new PointF(820F, 100F);
            _pointfs[19] = new PointF(856F, 121F);
            _pointfs[20] = new PointF(886F, 143F);
            _pointfs[21] = new PointF(911F, 168F);
            _pointfs[22] = new PointF(931F, 195F);
            _pointfs[23] = new PointF(947F, 223F);
            _pointfs[24] = new PointF(958F, 253F);
            _pointfs[25] = new PointF(965F, 284F);
            _pointfs[26] = new PointF(969F, 317F);
            _pointfs[27] = new PointF(970F, 351F);
            _pointfs[28] = new PointF(968F, 387F);
            _pointfs[29] = new PointF(962F, 422F);
            _pointfs[30] = new PointF(955F, 460F);
            _pointfs[31] = new PointF(946F, 498F);
            _pointfs[32] = new PointF(935F, 537F);
            _pointfs[33] = new PointF(923F, 576F);
            _pointfs[34] = new PointF(911F, 616F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fill and pen are both black, so the 2-unit stroke thickens this shape by about one
            // unit on each side instead of outlining it in another colour.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[37];
            // Points 0 to 18 run outward along an outer curve to (942,253), and points 19 to 35
            // come back along an inner curve lying below it, so the polygon encloses a thin curved
            // band between the two curves.
            _pointfs[0] = new PointF(229F, 370F);
            _pointfs[1] = new PointF(386F, 128F);
            _pointfs[2] = new PointF(403F, 109F);
            _pointfs[3] = new PointF(442F, 85F);
            _pointfs[4] = new PointF(463F, 75F);
            _pointfs[5] = new PointF(489F, 67F);
            _pointfs[6] = new PointF(519F, 60F);
            _pointfs[7] = new PointF(553F, 56F);
            _pointfs[8] = new PointF(590F, 56F);
            _pointfs[9] = new PointF(631F, 60F);
            _pointfs[10] = new PointF(677F, 70F);
            _pointfs[11] = new PointF(725F, 86F);
            _pointfs[12] = new PointF(778F, 108F);
            _pointfs[13] = new PointF(834F, 138F);
            _pointfs[14] = new PointF(866F, 160F);
            _pointfs[15] = new PointF(890F, 182F);
            _pointfs[16] = new PointF(911F, 202F);
            _pointfs[17] = new PointF(927F, 224F);
            _pointfs[18] = new PointF(942F, 253F);
            _pointfs[19] = new PointF(924F, 225F);
            _pointfs[20] = new PointF(902F, 200F);
            _pointfs[21] = new PointF(874F, 177F);
            _pointfs[22] = new PointF(841F, 156F);
            _pointfs[23] = new PointF(803F, 137F);
            _pointfs[24] = new PointF(764F, 120F);
            _pointfs[25] = new PointF(722F, 106F);
            _pointfs[26] = new PointF(680F, 95F);
            _pointfs[27] = new PointF(637F, 87F);
            _pointfs[28] = new PointF(596F, 82F);
            _pointfs[29] = new PointF(555F, 82F);
            _pointfs[30] = new PointF(519F, 86F);
            _pointfs[31] = new PointF(484F, 94F);
            _pointfs[32] = new PointF(455F, 106F);
            _pointfs[33] = new PointF(427F, 123F);
            _pointfs[34] = new PointF(412F, 143F);
            _pointfs[35] = new PointF(260F, 380F);
            _pointfs[36] = new PointF(229F, 370F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White fill and white pen make the edge stroke blend into the fill; as with the black
            // band, an outer and an inner curve meet at (788,167) and (847,560).
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(788F, 167F);
            _pointfs[1] = new PointF(816F, 184F);
            _pointfs[2] = new PointF(839F, 206F);
            _pointfs[3] = new PointF(855F, 234F);
            _pointfs[4] = new PointF(867F, 266F);
            _pointfs[5] = new PointF(873F, 303F);
            _pointfs[6] = new PointF(876F, 343F);
            _pointfs[7] = new PointF(876F, 372F);
            _pointfs[8] = new PointF(874F, 401F);
            _pointfs[9] = new PointF(871F, 432F);
            _pointfs[10] = new PointF(866F, 463F);
            _pointfs[11] = new PointF(861F, 495F);
            _pointfs[12] = new PointF(854F, 527F);
            _pointfs[13] = new PointF(851F, 543F);
            _pointfs[14] = new PointF(847F, 560F);
            _pointfs[15] = new PointF(851F, 547F);
            _pointfs[16] = new PointF(860F, 521F);
            _pointfs[17] = new PointF(869F, 495F);
            _pointfs[18] = new PointF(878F, 467F);
            _pointfs[19] = new PointF(886F, 439F);
            _pointfs[20] = new PointF(893F, 411F);
            _pointfs[21] = new PointF(899F, 383F);
            _pointfs[22] = new PointF(903F, 355F);
            _pointfs[23] = new PointF(904F, 341F);
            _pointfs[24] = new PointF(904F, 328F);
            _pointfs[25] = new PointF(903F, 300F);
            _pointfs[26] = new PointF(898F, 274F);
            _pointfs[27] = new PointF(889F, 250F);
            _pointfs[28] = new PointF(875F, 228F);
            _pointfs[29] = new PointF(857F, 208F);
            _pointfs[30] = new PointF(834F, 190F);
            _pointfs[31] = new PointF(804F, 174F);
            _pointfs[32] = new PointF(788F, 167F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second orange shape, drawn after the first one. It starts at (197,367), one unit
            // below the first shape's (197,366), and also ends that edge at (911,616), so its
            // black outline lies over the first shape's along that seam.
            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(197F, 367F);
            _pointfs[1] = new PointF(911F, 616F);
            // (936,626) and (932,639) reach past the corner at (911,616) before the long lower
            // edge runs back left to (406,502).
            _pointfs[2] = new PointF(936F, 626F);
            _pointfs[3] = new PointF(932F, 639F);
            _pointfs[4] = new PointF(406F, 502F);
            // From (158,504) to (28,433) the points trace a rounded left end, before the closing
            // edge returns to (197,367).
            _pointfs[5] = new PointF(158F, 504F);
            _pointfs[6] = new PointF(138F, 501F);
            _pointfs[7] = new PointF(117F, 495F);
            _pointfs[8] = new PointF(96F, 487F);
            _pointfs[9] = new PointF(76F, 478F);
            _pointfs[10] = new PointF(59F, 467F);
            _pointfs[11] = new PointF(45F, 456F);
            _pointfs[12] = new PointF(34F, 444F);
            _pointfs[13] = new PointF(28F, 433F);
            _pointfs[14] = new PointF(197F, 367F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last and topmost shape, again white on white. It is a thin sliver with 4 distinct
            // vertices lying over the second orange polygon, and since it is drawn last nothing
            // covers it.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(332F, 426F);
            _pointfs[1] = new PointF(122F, 476F);
            _pointfs[2] = new PointF(131F, 479F);
            _pointfs[3] = new PointF(374F, 440F);
            _pointfs[4] = new PointF(332F, 426F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Returns g's world transform to identity. After Paint the caller therefore sees an
            // untransformed Graphics even if it scaled or moved g beforehand, and further drawing
            // with g must reapply any transform it needs.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves g and the shared drawing fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        /// <summary>
        /// Also empty; unlike Paint, it does not reset g's transform either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }
        /// <summary>
        /// Sets the native size to 999 by 771, which contains every point Paint uses: x runs from
        /// 28 to 970 and y from 28 to 743.
        /// </summary>
        public svg_hardhat()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 771F;
            // The display size starts equal to the native size, so the two stay in a 1:1 ratio
            // until something assigns a different display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
	}
}
