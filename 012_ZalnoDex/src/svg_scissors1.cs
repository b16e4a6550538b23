/*
 * Draws one fixed figure from hard-coded coordinates: it first fills three closed outlines in
 * opaque cyan with a hairline black edge, then strokes each outline again as a 2-pixel black
 * polyline. All drawing state (_b, _p, _fm, _pointfs) is inherited from SVG and overwritten before
 * each step, so a step reads whatever the previous assignment left. The block that sets the state
 * must therefore stay ahead of the call that draws with it. The constructor fixes a 986 by 593
 * design size, and every coordinate in Paint lies inside it (x 27 to 959, y 27 to 566).
 */
using System.Drawing;
using System.Xml.Serialization;
namespace ZalnoDex
{
    /// <summary>
    /// Keeps no fields of its own; its only behaviour is the fixed drawing in Paint and the sizes
    /// set in the constructor.
    /// </summary>
    public class svg_scissors1 : SVG
    {

        /// <summary>
        /// Runs two phases on the same Graphics: a fill plus thin edge of all three outlines
        /// together, then three separate thick strokes, one per outline. The last step resets the
        /// Graphics transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
// Both colours use full alpha (255), so the fill is opaque cyan and the edge is opaque black.
_b.Color = Color.FromArgb(255, 0, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// In GDI+ a pen of width 0 always draws one pixel wide, whatever scale transform is active.
_p.Width = 0;
// With Alternate, a point inside an odd number of overlapping outlines counts as filled. If the
// two small loops are filled together with the large outline that surrounds them, they come out as
// holes.
_fm = System.Drawing.Drawing2D.FillMode.Alternate;
// The 191 points form three closed loops laid end to end: indices 0–32, 33–157 and 158–190. Each
// loop repeats its first point as its last. The array length must equal the highest index plus
// one, or an assignment below throws IndexOutOfRangeException.
_pointfs = new PointF[191]; 
// First loop starts at (760, 118) and returns to that same point at index 32. It spans roughly x
// 712–845 and y 100–197.
_pointfs[0] = new PointF (760, 118);
_pointfs[1] = new PointF (747, 126);
_pointfs[2] = new PointF (736, 135);
_pointfs[3] = new PointF (727, 144);
_pointfs[4] = new PointF (720, 153);
_pointfs[5] = new PointF (715, 162);
_pointfs[6] = new PointF (712, 171);
_pointfs[7] = new PointF (712, 179);
_pointfs[8] = new PointF (714, 186);
_pointfs[9] = new PointF (718, 191);
_pointfs[10] = new PointF (725, 195);
_pointfs[11] = new PointF (734, 197);
_pointfs[12] = new PointF (745, 196);
_pointfs[13] = new PointF (756, 195);
_pointfs[14] = new PointF (769, 191);
_pointfs[15] = new PointF (782, 186);
_pointfs[16] = new PointF (796, 180);
_pointfs[17] = new PointF (808, 171);
_pointfs[18] = new PointF (820, 162);
_pointfs[19] = new PointF (829, 153);
_pointfs[20] = new PointF (836, 143);
_pointfs[21] = new PointF (842, 134);
_pointfs[22] = new PointF (845, 125);
_pointfs[23] = new PointF (845, 117);
_pointfs[24] = new PointF (843, 110);
_pointfs[25] = new PointF (838, 105);
_pointfs[26] = new PointF (831, 102);
_pointfs[27] = new PointF (822, 100);
_pointfs[28] = new PointF (811, 100);
_pointfs[29] = new PointF (799, 102);
_pointfs[30] = new PointF (787, 106);
_pointfs[31] = new PointF (773, 111);
_pointfs[32] = new PointF (760, 118);
// Second loop starts at (818, 57) and returns there at index 157. It is the largest outline,
// reaching from (27, 497) and (35, 33) on the left to (959, 468) on the right, and it runs around
// both smaller loops.
_pointfs[33] = new PointF (818, 57);
_pointfs[34] = new PointF (838, 57);
_pointfs[35] = new PointF (856, 60);
_pointfs[36] = new PointF (871, 66);
_pointfs[37] = new PointF (882, 74);
_pointfs[38] = new PointF (891, 85);
_pointfs[39] = new PointF (897, 96);
_pointfs[40] = new PointF (899, 110);
_pointfs[41] = new PointF (899, 124);
_pointfs[42] = new PointF (895, 139);
_pointfs[43] = new PointF (888, 155);
_pointfs[44] = new PointF (878, 170);
_pointfs[45] = new PointF (864, 185);
_pointfs[46] = new PointF (847, 200);
_pointfs[47] = new PointF (826, 214);
_pointfs[48] = new PointF (802, 226);
_pointfs[49] = new PointF (774, 237);
// The jump from (774, 237) to (633, 289) and then to (728, 352) is a short straight cut. Between
// them the outline switches from the upper ring to the lower one.
_pointfs[50] = new PointF (633, 289);
_pointfs[51] = new PointF (728, 352);
_pointfs[52] = new PointF (746, 344);
_pointfs[53] = new PointF (766, 339);
_pointfs[54] = new PointF (788, 339);
_pointfs[55] = new PointF (811, 342);
_pointfs[56] = new PointF (833, 348);
_pointfs[57] = new PointF (856, 357);
_pointfs[58] = new PointF (878, 369);
_pointfs[59] = new PointF (898, 382);
_pointfs[60] = new PointF (916, 397);
_pointfs[61] = new PointF (932, 414);
_pointfs[62] = new PointF (945, 432);
_pointfs[63] = new PointF (954, 450);
_pointfs[64] = new PointF (959, 468);
_pointfs[65] = new PointF (959, 487);
_pointfs[66] = new PointF (953, 505);
_pointfs[67] = new PointF (942, 522);
_pointfs[68] = new PointF (928, 536);
_pointfs[69] = new PointF (914, 547);
_pointfs[70] = new PointF (900, 556);
_pointfs[71] = new PointF (885, 562);
_pointfs[72] = new PointF (870, 565);
_pointfs[73] = new PointF (855, 566);
_pointfs[74] = new PointF (840, 565);
_pointfs[75] = new PointF (824, 561);
_pointfs[76] = new PointF (808, 556);
_pointfs[77] = new PointF (793, 550);
_pointfs[78] = new PointF (777, 541);
_pointfs[79] = new PointF (762, 532);
_pointfs[80] = new PointF (747, 521);
_pointfs[81] = new PointF (732, 509);
_pointfs[82] = new PointF (717, 496);
_pointfs[83] = new PointF (703, 483);
_pointfs[84] = new PointF (688, 464);
_pointfs[85] = new PointF (680, 445);
_pointfs[86] = new PointF (673, 427);
_pointfs[87] = new PointF (666, 408);
_pointfs[88] = new PointF (655, 389);
_pointfs[89] = new PointF (636, 369);
_pointfs[90] = new PointF (605, 347);
// Points 106–108, (33, 497), (27, 497) and (27, 493), form the sharp lower-left tip where the
// outline turns back toward the centre.
_pointfs[91] = new PointF (560, 324);
_pointfs[92] = new PointF (525, 336);
_pointfs[93] = new PointF (486, 348);
_pointfs[94] = new PointF (446, 362);
_pointfs[95] = new PointF (403, 377);
_pointfs[96] = new PointF (360, 391);
_pointfs[97] = new PointF (316, 406);
_pointfs[98] = new PointF (273, 421);
_pointfs[99] = new PointF (231, 435);
_pointfs[100] = new PointF (190, 449);
_pointfs[101] = new PointF (153, 461);
_pointfs[102] = new PointF (119, 472);
_pointfs[103] = new PointF (89, 481);
_pointfs[104] = new PointF (65, 489);
_pointfs[105] = new PointF (45, 494);
_pointfs[106] = new PointF (33, 497);
_pointfs[107] = new PointF (27, 497);
_pointfs[108] = new PointF (27, 493);
_pointfs[109] = new PointF (35, 487);
_pointfs[110] = new PointF (50, 479);
_pointfs[111] = new PointF (70, 469);
_pointfs[112] = new PointF (97, 457);
_pointfs[113] = new PointF (127, 444);
_pointfs[114] = new PointF (161, 430);
_pointfs[115] = new PointF (198, 415);
_pointfs[116] = new PointF (238, 399);
_pointfs[117] = new PointF (278, 382);
_pointfs[118] = new PointF (319, 366);
_pointfs[119] = new PointF (360, 350);
_pointfs[120] = new PointF (400, 334);
_pointfs[121] = new PointF (437, 319);
_pointfs[122] = new PointF (472, 304);
_pointfs[123] = new PointF (504, 291);
// Points 124–125, (35, 33) and (54, 27), form the upper-left tip. From there the outline climbs
// back toward (572, 251) and the upper ring.
_pointfs[124] = new PointF (35, 33);
_pointfs[125] = new PointF (54, 27);
_pointfs[126] = new PointF (76, 27);
_pointfs[127] = new PointF (103, 30);
_pointfs[128] = new PointF (133, 38);
_pointfs[129] = new PointF (165, 48);
_pointfs[130] = new PointF (200, 62);
_pointfs[131] = new PointF (237, 78);
_pointfs[132] = new PointF (275, 95);
_pointfs[133] = new PointF (314, 115);
_pointfs[134] = new PointF (353, 135);
_pointfs[135] = new PointF (392, 156);
_pointfs[136] = new PointF (431, 177);
_pointfs[137] = new PointF (469, 197);
_pointfs[138] = new PointF (505, 217);
_pointfs[139] = new PointF (540, 235);
_pointfs[140] = new PointF (572, 251);
_pointfs[141] = new PointF (691, 210);
_pointfs[142] = new PointF (680, 198);
_pointfs[143] = new PointF (672, 185);
_pointfs[144] = new PointF (669, 172);
_pointfs[145] = new PointF (669, 159);
_pointfs[146] = new PointF (671, 147);
_pointfs[147] = new PointF (677, 134);
_pointfs[148] = new PointF (685, 122);
_pointfs[149] = new PointF (696, 110);
_pointfs[150] = new PointF (708, 99);
_pointfs[151] = new PointF (721, 89);
_pointfs[152] = new PointF (736, 80);
_pointfs[153] = new PointF (752, 73);
_pointfs[154] = new PointF (769, 66);
_pointfs[155] = new PointF (785, 62);
_pointfs[156] = new PointF (802, 58);
_pointfs[157] = new PointF (818, 57);
// Third loop starts at (849, 409) and closes at index 190. It lies within the lower ring of the
// second loop, about x 755–899 and y 399–508.
_pointfs[158] = new PointF (849, 409);
_pointfs[159] = new PointF (834, 404);
_pointfs[160] = new PointF (820, 400);
_pointfs[161] = new PointF (806, 399);
_pointfs[162] = new PointF (793, 399);
_pointfs[163] = new PointF (782, 401);
_pointfs[164] = new PointF (772, 404);
_pointfs[165] = new PointF (764, 410);
_pointfs[166] = new PointF (758, 417);
_pointfs[167] = new PointF (755, 427);
_pointfs[168] = new PointF (755, 437);
_pointfs[169] = new PointF (758, 448);
_pointfs[170] = new PointF (763, 458);
_pointfs[171] = new PointF (771, 469);
_pointfs[172] = new PointF (781, 479);
_pointfs[173] = new PointF (793, 489);
_pointfs[174] = new PointF (806, 497);
_pointfs[175] = new PointF (820, 502);
_pointfs[176] = new PointF (834, 506);
_pointfs[177] = new PointF (847, 508);
_pointfs[178] = new PointF (860, 508);
_pointfs[179] = new PointF (871, 506);
_pointfs[180] = new PointF (881, 502);
_pointfs[181] = new PointF (889, 497);
_pointfs[182] = new PointF (895, 489);
_pointfs[183] = new PointF (898, 479);
_pointfs[184] = new PointF (899, 469);
_pointfs[185] = new PointF (896, 458);
_pointfs[186] = new PointF (891, 447);
_pointfs[187] = new PointF (884, 437);
_pointfs[188] = new PointF (874, 427);
_pointfs[189] = new PointF (862, 417);
_pointfs[190] = new PointF (849, 409);
// FillFigures and DrawFigures receive only the Graphics. The colours, width, fill mode and points
// they use must reach them through the fields set above, so those assignments have to come first.
FillFigures(g); 
DrawFigures(g); 
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// A width of 2 draws the outlines heavier than the hairline edge from the first phase, so they sit
// visibly on top.
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Holds the first loop again, at 31 points instead of 33: (712, 179) and (845, 117) are left out.
// It still starts and ends at (760, 118).
_pointfs = new PointF[31]; 
_pointfs[0] = new PointF (760, 118);
_pointfs[1] = new PointF (747, 126);
_pointfs[2] = new PointF (736, 135);
_pointfs[3] = new PointF (727, 144);
_pointfs[4] = new PointF (720, 153);
_pointfs[5] = new PointF (715, 162);
_pointfs[6] = new PointF (712, 171);
_pointfs[7] = new PointF (714, 186);
_pointfs[8] = new PointF (718, 191);
_pointfs[9] = new PointF (725, 195);
_pointfs[10] = new PointF (734, 197);
_pointfs[11] = new PointF (745, 196);
_pointfs[12] = new PointF (756, 195);
_pointfs[13] = new PointF (769, 191);
_pointfs[14] = new PointF (782, 186);
_pointfs[15] = new PointF (796, 180);
_pointfs[16] = new PointF (808, 171);
_pointfs[17] = new PointF (820, 162);
_pointfs[18] = new PointF (829, 153);
_pointfs[19] = new PointF (836, 143);
_pointfs[20] = new PointF (842, 134);
_pointfs[21] = new PointF (845, 125);
_pointfs[22] = new PointF (843, 110);
_pointfs[23] = new PointF (838, 105);
_pointfs[24] = new PointF (831, 102);
_pointfs[25] = new PointF (822, 100);
_pointfs[26] = new PointF (811, 100);
_pointfs[27] = new PointF (799, 102);
_pointfs[28] = new PointF (787, 106);
_pointfs[29] = new PointF (773, 111);
_pointfs[30] = new PointF (760, 118);
// DrawLines joins consecutive points with the pen only. The outline looks closed only because the
// last point repeats the first; dropping that point would leave a gap.
g.DrawLines(_p, _pointfs); 
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Holds a shorter path through points of the large outline, beginning and ending at (818, 57). It
// keeps the same order and the same sharp tips, so the thick stroke follows the filled edge.
_pointfs = new PointF[96]; 
_pointfs[0] = new PointF (818, 57);
_pointfs[1] = new PointF (856, 60);
_pointfs[2] = new PointF (882, 74);
_pointfs[3] = new PointF (897, 96);
_pointfs[4] = new PointF (899, 124);
_pointfs[5] = new PointF (888, 155);
_pointfs[6] = new PointF (864, 185);
_pointfs[7] = new PointF (847, 200);
_pointfs[8] = new PointF (826, 214);
_pointfs[9] = new PointF (802, 226);
_pointfs[10] = new PointF (774, 237);
_pointfs[11] = new PointF (633, 289);
_pointfs[12] = new PointF (728, 352);
_pointfs[13] = new PointF (766, 339);
_pointfs[14] = new PointF (811, 342);
_pointfs[15] = new PointF (833, 348);
_pointfs[16] = new PointF (856, 357);
_pointfs[17] = new PointF (878, 369);
_pointfs[18] = new PointF (898, 382);
_pointfs[19] = new PointF (932, 414);
_pointfs[20] = new PointF (954, 450);
_pointfs[21] = new PointF (959, 468);
_pointfs[22] = new PointF (959, 487);
_pointfs[23] = new PointF (942, 522);
_pointfs[24] = new PointF (914, 547);
_pointfs[25] = new PointF (885, 562);
_pointfs[26] = new PointF (870, 565);
_pointfs[27] = new PointF (855, 566);
_pointfs[28] = new PointF (840, 565);
_pointfs[29] = new PointF (808, 556);
_pointfs[30] = new PointF (777, 541);
_pointfs[31] = new PointF (747, 521);
_pointfs[32] = new PointF (717, 496);
_pointfs[33] = new PointF (703, 483);
_pointfs[34] = new PointF (688, 464);
_pointfs[35] = new PointF (673, 427);
_pointfs[36] = new PointF (655, 389);
_pointfs[37] = new PointF (636, 369);
_pointfs[38] = new PointF (605, 347);
_pointfs[39] = new PointF (560, 324);
_pointfs[40] = new PointF (525, 336);
_pointfs[41] = new PointF (486, 348);
_pointfs[42] = new PointF (446, 362);
_pointfs[43] = new PointF (403, 377);
_pointfs[44] = new PointF (360, 391);
_pointfs[45] = new PointF (316, 406);
_pointfs[46] = new PointF (273, 421);
_pointfs[47] = new PointF (231, 435);
_pointfs[48] = new PointF (190, 449);
_pointfs[49] = new PointF (153, 461);
_pointfs[50] = new PointF (119, 472);
_pointfs[51] = new PointF (89, 481);
_pointfs[52] = new PointF (65, 489);
_pointfs[53] = new PointF (33, 497);
_pointfs[54] = new PointF (27, 497);
_pointfs[55] = new PointF (27, 493);
_pointfs[56] = new PointF (50, 479);
_pointfs[57] = new PointF (70, 469);
_pointfs[58] = new PointF (97, 457);
_pointfs[59] = new PointF (127, 444);
_pointfs[60] = new PointF (161, 430);
_pointfs[61] = new PointF (198, 415);
_pointfs[62] = new PointF (238, 399);
_pointfs[63] = new PointF (278, 382);
_pointfs[64] = new PointF (319, 366);
_pointfs[65] = new PointF (360, 350);
_pointfs[66] = new PointF (400, 334);
_pointfs[67] = new PointF (437, 319);
_pointfs[68] = new PointF (472, 304);
_pointfs[69] = new PointF (504, 291);
_pointfs[70] = new PointF (35, 33);
_pointfs[71] = new PointF (54, 27);
_pointfs[72] = new PointF (76, 27);
_pointfs[73] = new PointF (103, 30);
_pointfs[74] = new PointF (133, 38);
_pointfs[75] = new PointF (165, 48);
_pointfs[76] = new PointF (200, 62);
_pointfs[77] = new PointF (237, 78);
_pointfs[78] = new PointF (275, 95);
_pointfs[79] = new PointF (314, 115);
_pointfs[80] = new PointF (353, 135);
_pointfs[81] = new PointF (392, 156);
_pointfs[82] = new PointF (431, 177);
_pointfs[83] = new PointF (469, 197);
_pointfs[84] = new PointF (505, 217);
_pointfs[85] = new PointF (540, 235);
_pointfs[86] = new PointF (572, 251);
_pointfs[87] = new PointF (691, 210);
_pointfs[88] = new PointF (672, 185);
_pointfs[89] = new PointF (669, 159);
_pointfs[90] = new PointF (677, 134);
_pointfs[91] = new PointF (696, 110);
_pointfs[92] = new PointF (721, 89);
_pointfs[93] = new PointF (752, 73);
_pointfs[94] = new PointF (785, 62);
_pointfs[95] = new PointF (818, 57);
// Draws the large outline as one open polyline. The straight jumps inside it, such as (504, 291)
// to (35, 33), are stroked as visible line segments too.
g.DrawLines(_p, _pointfs); 
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Holds the third loop, with the same 33 coordinates as indices 158–190 of the fill array.
_pointfs = new PointF[33]; 
_pointfs[0] = new PointF (849, 409);
_pointfs[1] = new PointF (834, 404);
_pointfs[2] = new PointF (820, 400);
_pointfs[3] = new PointF (806, 399);
_pointfs[4] = new PointF (793, 399);
_pointfs[5] = new PointF (782, 401);
_pointfs[6] = new PointF (772, 404);
_pointfs[7] = new PointF (764, 410);
_pointfs[8] = new PointF (758, 417);
_pointfs[9] = new PointF (755, 427);
_pointfs[10] = new PointF (755, 437);
_pointfs[11] = new PointF (758, 448);
_pointfs[12] = new PointF (763, 458);
_pointfs[13] = new PointF (771, 469);
_pointfs[14] = new PointF (781, 479);
_pointfs[15] = new PointF (793, 489);
_pointfs[16] = new PointF (806, 497);
_pointfs[17] = new PointF (820, 502);
_pointfs[18] = new PointF (834, 506);
_pointfs[19] = new PointF (847, 508);
_pointfs[20] = new PointF (860, 508);
_pointfs[21] = new PointF (871, 506);
_pointfs[22] = new PointF (881, 502);
_pointfs[23] = new PointF (889, 497);
_pointfs[24] = new PointF (895, 489);
_pointfs[25] = new PointF (898, 479);
_pointfs[26] = new PointF (899, 469);
_pointfs[27] = new PointF (896, 458);
_pointfs[28] = new PointF (891, 447);
_pointfs[29] = new PointF (884, 437);
_pointfs[30] = new PointF (874, 427);
_pointfs[31] = new PointF (862, 417);
_pointfs[32] = new PointF (849, 409);
g.DrawLines(_p, _pointfs); 
// Clears any world transform on the Graphics, so later drawing on the same Graphics starts from
// the identity transform rather than one left behind.
g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets only the size fields. Paint builds every point array itself, so constructing the
        /// object does no drawing work.
        /// </summary>
        public svg_scissors1()
        {
            // 986 by 593 encloses all coordinates used in Paint: the largest x is 959 and the
            // largest y is 566.
            _originalsize.Width = 986;
            _originalsize.Height = 593;
            // The display size starts equal to the design size, so the ratio of display to design
            // size is 1 on each axis until something changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }        

    }
}
