/*
 * Paints a fixed picture laid out in a 999 by 424 coordinate space: a front rectangle split into
 * four panels, a slanted top face and a right side face that give it depth, a dark strip along the
 * bottom, and many small white, grey and black details. Paint draws one shape at a time by setting
 * the inherited fields _b, _p, _fm and _pointfs. It then either fills and outlines that array
 * directly on g or, for shapes made of several closed rings, calls the inherited FillFigures and
 * DrawFigures. Every colour is opaque, so the order of the calls is the layer order. The
 * constructor sets the original and display sizes, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;                                         // Graphics, Bitmap, Pen, Color, Brush
using System.Drawing.Drawing2D;                               // Drawing2D - REQUIRED FOR ADVANCED 
using System.Windows.Forms;

namespace ZalnoDex {
// ####################### svg_motorcontrolcenter ############################################

 public class svg_motorcontrolcenter : SVG {

  



 /// <summary>
 /// Every block below follows the same order: set _b's colour, then _p's colour and width, then
 /// _fm, then build a new _pointfs and draw it. These fields are shared across blocks, so each
 /// block sets all of them again instead of relying on what the previous block left. That lets a
 /// block be moved or removed without changing how the others look. If a block dropped one of these
 /// assignments, it would silently inherit the previous block's value.
 /// </summary>
 public override void Paint (Graphics g) {
 // Alpha 255 makes every colour in this method opaque, so nothing drawn earlier shows through a
 // later shape, and the order of blocks is the only stacking order. This first shape is the base
 // layer behind the four panels.
 _b.Color = Color.FromArgb(255,101,101,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 // A pen width of 0 makes GDI+ draw the thinnest line it can, one device pixel wide, whatever
 // transform g carries.
 _p.Width = 0F;
 // For a simple outline that does not cross itself, like this rectangle, Winding and Alternate
 // fill the same area. The mode only matters for the multi-ring shapes further down.
 _fm = FillMode.Winding;
 // A fresh array is sized to exactly the number of points assigned below. If it were larger, the
 // extra slots would keep the default PointF (0,0), and the polygon would run edges out to the
 // top-left origin.
 _pointfs = new PointF[5];
 // The base spans x 30 to 919 and y 69 to 390, an 889 by 321 area. The panels, the bottom strip
 // and the top and side faces are fitted around it.
 _pointfs[0] = new PointF(30F,69F);
 _pointfs[1] = new PointF(919F,69F);
 _pointfs[2] = new PointF(919F,390F);
 _pointfs[3] = new PointF(30F,390F);
 // The last point repeats the first. FillPolygon and DrawPolygon close the outline themselves, so
 // this only adds a zero-length edge, but it keeps every array in this method in the same closed
 // form.
 _pointfs[4] = new PointF(30F,69F);
 // Fill comes before the outline so the black outline is drawn on top of the fill's edge rather
 // than half-covered by it.
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // This block draws all four light panels, and the openings cut into them, as one multi-ring
 // figure rather than as separate polygons.
 _b.Color = Color.FromArgb(255,191,191,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 // Alternate is the even-odd rule: a point is filled only if it falls inside an odd number of
 // rings. Every ring after the first four lies inside one of the four panels. Under this rule
 // those inner rings come out as openings showing the base colour behind, not as panel-coloured
 // shapes.
 _fm = FillMode.Alternate;
 // The 288 points break down as four 5-point panels (20), two 13-point rounded rings (26),
 // eighteen 9-point small rings (162), four 5-point bars (20) and twelve 5-point small squares
 // (60). Adding or removing a ring means changing this size and shifting every later index.
 _pointfs = new PointF[288];
 // Indices 0 to 19 are the four panels, listed right to left: x 712–910, 488–704, 260–480 and
 // 39–252, all running from y 77 to 363. The 8-unit gaps between them (704 to 712, 480 to 488, 252
 // to 260) leave the base colour visible as dividing strips.
 _pointfs[0] = new PointF(910F,77F);
 _pointfs[1] = new PointF(712F,77F);
 _pointfs[2] = new PointF(712F,363F);
 _pointfs[3] = new PointF(910F,363F);
 _pointfs[4] = new PointF(910F,77F);
 _pointfs[5] = new PointF(488F,77F);
 _pointfs[6] = new PointF(704F,77F);
 _pointfs[7] = new PointF(704F,363F);
 _pointfs[8] = new PointF(488F,363F);
 _pointfs[9] = new PointF(488F,77F);
 _pointfs[10] = new PointF(480F,77F);
 _pointfs[11] = new PointF(260F,77F);
 _pointfs[12] = new PointF(260F,363F);
 _pointfs[13] = new PointF(480F,363F);
 _pointfs[14] = new PointF(480F,77F);
 _pointfs[15] = new PointF(39F,77F);
 _pointfs[16] = new PointF(252F,77F);
 _pointfs[17] = new PointF(252F,363F);
 _pointfs[18] = new PointF(39F,363F);
 _pointfs[19] = new PointF(39F,77F);
 // Each ring ends on its own first point and the next starts right after it; DrawFigures outlines
 // each ring on its own.
 _pointfs[20] = new PointF(529F,107F);
 // Indices 20–32 and 33–45 are two tall rounded rings with cut corners. The first spans x 516–554
 // and sits in the second panel; the second spans x 412–450 and sits in the third; both run from y
 // 107 to 292. The white insets drawn near the end of Paint sit inside these two openings.
 _pointfs[21] = new PointF(540F,107F);
 _pointfs[22] = new PointF(550F,111F);
 _pointfs[23] = new PointF(554F,120F);
 _pointfs[24] = new PointF(554F,278F);
 _pointfs[25] = new PointF(550F,288F);
 _pointfs[26] = new PointF(540F,292F);
 _pointfs[27] = new PointF(529F,292F);
 _pointfs[28] = new PointF(520F,288F);
 _pointfs[29] = new PointF(516F,278F);
 _pointfs[30] = new PointF(516F,120F);
 _pointfs[31] = new PointF(520F,111F);
 _pointfs[32] = new PointF(529F,107F);
 _pointfs[33] = new PointF(424F,107F);
 _pointfs[34] = new PointF(437F,107F);
 _pointfs[35] = new PointF(444F,111F);
 _pointfs[36] = new PointF(450F,120F);
 _pointfs[37] = new PointF(450F,278F);
 _pointfs[38] = new PointF(444F,288F);
 _pointfs[39] = new PointF(437F,292F);
 _pointfs[40] = new PointF(424F,292F);
 _pointfs[41] = new PointF(416F,288F);
 _pointfs[42] = new PointF(412F,278F);
 _pointfs[43] = new PointF(412F,120F);
 _pointfs[44] = new PointF(416F,111F);
 _pointfs[45] = new PointF(424F,107F);
 // Indices 46 to 207 are eighteen 9-point small rings in the right-hand panel. They form nine
 // columns starting at x 753, 770, 786, 802, 818, 833, 848, 863 and 878, each column with one ring
 // at y 226–237 and one at y 241–252. For example, the first ring spans x 750–761 and y 226–237.
 _pointfs[46] = new PointF(753F,226F);
 _pointfs[47] = new PointF(759F,228F);
 _pointfs[48] = new PointF(761F,231F);
 _pointfs[49] = new PointF(759F,237F);
 _pointfs[50] = new PointF(753F,237F);
 _pointfs[51] = new PointF(752F,237F);
 _pointfs[52] = new PointF(750F,231F);
 _pointfs[53] = new PointF(752F,228F);
 _pointfs[54] = new PointF(753F,226F);
 _pointfs[55] = new PointF(753F,241F);
 _pointfs[56] = new PointF(759F,245F);
 _pointfs[57] = new PointF(761F,248F);
 _pointfs[58] = new PointF(759F,252F);
 _pointfs[59] = new PointF(753F,252F);
 _pointfs[60] = new PointF(752F,252F);
 _pointfs[61] = new PointF(750F,248F);
 _pointfs[62] = new PointF(752F,245F);
 _pointfs[63] = new PointF(753F,241F);
 _pointfs[64] = new PointF(770F,226F);
 _pointfs[65] = new PointF(774F,228F);
 _pointfs[66] = new PointF(776F,231F);
 _pointfs[67] = new PointF(774F,237F);
 _pointfs[68] = new PointF(770F,237F);
 _pointfs[69] = new PointF(767F,237F);
 _pointfs[70] = new PointF(765F,231F);
 _pointfs[71] = new PointF(767F,228F);
 _pointfs[72] = new PointF(770F,226F);
 _pointfs[73] = new PointF(770F,241F);
 _pointfs[74] = new PointF(774F,245F);
 _pointfs[75] = new PointF(776F,248F);
 _pointfs[76] = new PointF(774F,252F);
 _pointfs[77] = new PointF(770F,252F);
 _pointfs[78] = new PointF(767F,252F);
 _pointfs[79] = new PointF(765F,248F);
 _pointfs[80] = new PointF(767F,245F);
 _pointfs[81] = new PointF(770F,241F);
 _pointfs[82] = new PointF(786F,226F);
 _pointfs[83] = new PointF(789F,228F);
 _pointfs[84] = new PointF(791F,231F);
 _pointfs[85] = new PointF(789F,237F);
 _pointfs[86] = new PointF(786F,237F);
 _pointfs[87] = new PointF(782F,237F);
 _pointfs[88] = new PointF(780F,231F);
 _pointfs[89] = new PointF(782F,228F);
 _pointfs[90] = new PointF(786F,226F);
 _pointfs[91] = new PointF(786F,241F);
 _pointfs[92] = new PointF(789F,245F);
 _pointfs[93] = new PointF(791F,248F);
 _pointfs[94] = new PointF(789F,252F);
 _pointfs[95] = new PointF(786F,252F);
 _pointfs[96] = new PointF(782F,252F);
 _pointfs[97] = new PointF(780F,248F);
 _pointfs[98] = new PointF(782F,245F);
 _pointfs[99] = new PointF(786F,241F);
 _pointfs[100] = new PointF(802F,226F);
 _pointfs[101] = new PointF(806F,228F);
 _pointfs[102] = new PointF(808F,231F);
 _pointfs[103] = new PointF(806F,237F);
 _pointfs[104] = new PointF(802F,237F);
 _pointfs[105] = new PointF(797F,237F);
 _pointfs[106] = new PointF(795F,231F);
 _pointfs[107] = new PointF(797F,228F);
 _pointfs[108] = new PointF(802F,226F);
 _pointfs[109] = new PointF(802F,241F);
 _pointfs[110] = new PointF(806F,245F);
 _pointfs[111] = new PointF(808F,248F);
 _pointfs[112] = new PointF(806F,252F);
 _pointfs[113] = new PointF(802F,252F);
 _pointfs[114] = new PointF(797F,252F);
 _pointfs[115] = new PointF(795F,248F);
 _pointfs[116] = new PointF(797F,245F);
 _pointfs[117] = new PointF(802F,241F);
 _pointfs[118] = new PointF(818F,226F);
 _pointfs[119] = new PointF(821F,228F);
 _pointfs[120] = new PointF(823F,231F);
 _pointfs[121] = new PointF(821F,237F);
 _pointfs[122] = new PointF(818F,237F);
 _pointfs[123] = new PointF(814F,237F);
 _pointfs[124] = new PointF(810F,231F);
 _pointfs[125] = new PointF(814F,228F);
 _pointfs[126] = new PointF(818F,226F);
 _pointfs[127] = new PointF(818F,241F);
 _pointfs[128] = new PointF(821F,245F);
 _pointfs[129] = new PointF(823F,248F);
 _pointfs[130] = new PointF(821F,252F);
 _pointfs[131] = new PointF(818F,252F);
 _pointfs[132] = new PointF(814F,252F);
 _pointfs[133] = new PointF(810F,248F);
 _pointfs[134] = new PointF(814F,245F);
 _pointfs[135] = new PointF(818F,241F);
 _pointfs[136] = new PointF(833F,226F);
 _pointfs[137] = new PointF(836F,228F);
 _pointfs[138] = new PointF(838F,231F);
 _pointfs[139] = new PointF(836F,237F);
 _pointfs[140] = new PointF(833F,237F);
 _pointfs[141] = new PointF(829F,237F);
 _pointfs[142] = new PointF(827F,231F);
 _pointfs[143] = new PointF(829F,228F);
 _pointfs[144] = new PointF(833F,226F);
 _pointfs[145] = new PointF(833F,241F);
 _pointfs[146] = new PointF(836F,245F);
 _pointfs[147] = new PointF(838F,248F);
 _pointfs[148] = new PointF(836F,252F);
 _pointfs[149] = new PointF(833F,252F);
 _pointfs[150] = new PointF(829F,252F);
 _pointfs[151] = new PointF(827F,248F);
 _pointfs[152] = new PointF(829F,245F);
 _pointfs[153] = new PointF(833F,241F);
 _pointfs[154] = new PointF(848F,226F);
 _pointfs[155] = new PointF(851F,228F);
 _pointfs[156] = new PointF(853F,231F);
 _pointfs[157] = new PointF(851F,237F);
 _pointfs[158] = new PointF(848F,237F);
 _pointfs[159] = new PointF(844F,237F);
 _pointfs[160] = new PointF(842F,231F);
 _pointfs[161] = new PointF(844F,228F);
 _pointfs[162] = new PointF(848F,226F);
 _pointfs[163] = new PointF(848F,241F);
 _pointfs[164] = new PointF(851F,245F);
 _pointfs[165] = new PointF(853F,248F);
 _pointfs[166] = new PointF(851F,252F);
 _pointfs[167] = new PointF(848F,252F);
 _pointfs[168] = new PointF(844F,252F);
 _pointfs[169] = new PointF(842F,248F);
 _pointfs[170] = new PointF(844F,245F);
 _pointfs[171] = new PointF(848F,241F);
 _pointfs[172] = new PointF(863F,226F);
 _pointfs[173] = new PointF(868F,228F);
 _pointfs[174] = new PointF(870F,231F);
 _pointfs[175] = new PointF(868F,237F);
 _pointfs[176] = new PointF(863F,237F);
 _pointfs[177] = new PointF(859F,237F);
 _pointfs[178] = new PointF(857F,231F);
 _pointfs[179] = new PointF(859F,228F);
 _pointfs[180] = new PointF(863F,226F);
 _pointfs[181] = new PointF(863F,241F);
 _pointfs[182] = new PointF(868F,245F);
 _pointfs[183] = new PointF(870F,248F);
 _pointfs[184] = new PointF(868F,252F);
 _pointfs[185] = new PointF(863F,252F);
 _pointfs[186] = new PointF(859F,252F);
 _pointfs[187] = new PointF(857F,248F);
 _pointfs[188] = new PointF(859F,245F);
 _pointfs[189] = new PointF(863F,241F);
 _pointfs[190] = new PointF(878F,226F);
 _pointfs[191] = new PointF(884F,228F);
 _pointfs[192] = new PointF(885F,231F);
 _pointfs[193] = new PointF(884F,237F);
 _pointfs[194] = new PointF(878F,237F);
 _pointfs[195] = new PointF(876F,237F);
 _pointfs[196] = new PointF(872F,231F);
 _pointfs[197] = new PointF(876F,228F);
 _pointfs[198] = new PointF(878F,226F);
 _pointfs[199] = new PointF(878F,241F);
 _pointfs[200] = new PointF(884F,245F);
 _pointfs[201] = new PointF(885F,248F);
 _pointfs[202] = new PointF(884F,252F);
 _pointfs[203] = new PointF(878F,252F);
 _pointfs[204] = new PointF(876F,252F);
 _pointfs[205] = new PointF(872F,248F);
 _pointfs[206] = new PointF(876F,245F);
 _pointfs[207] = new PointF(878F,241F);
 // Indices 208 to 227 are four narrow upright bars, one in each panel, all running from y 190 to
 // 224. They sit at x 720–725, 499–507, 461–467 and 241–245.
 _pointfs[208] = new PointF(720F,190F);
 _pointfs[209] = new PointF(725F,190F);
 _pointfs[210] = new PointF(725F,224F);
 _pointfs[211] = new PointF(720F,224F);
 _pointfs[212] = new PointF(720F,190F);
 _pointfs[213] = new PointF(499F,190F);
 _pointfs[214] = new PointF(507F,190F);
 _pointfs[215] = new PointF(507F,224F);
 _pointfs[216] = new PointF(499F,224F);
 _pointfs[217] = new PointF(499F,190F);
 _pointfs[218] = new PointF(461F,190F);
 _pointfs[219] = new PointF(467F,190F);
 _pointfs[220] = new PointF(467F,224F);
 _pointfs[221] = new PointF(461F,224F);
 _pointfs[222] = new PointF(461F,190F);
 _pointfs[223] = new PointF(241F,190F);
 _pointfs[224] = new PointF(245F,190F);
 _pointfs[225] = new PointF(245F,224F);
 _pointfs[226] = new PointF(241F,224F);
 _pointfs[227] = new PointF(241F,190F);
 // Indices 228 to 287 are twelve small squares in four columns: x 39–45, 262–265, 699–703 and
 // 904–908. Each column has one square at y 96–105, one at 214–224 and one at 339–348. Each column
 // sits near a left or right edge of one panel.
 _pointfs[228] = new PointF(39F,96F);
 _pointfs[229] = new PointF(45F,96F);
 _pointfs[230] = new PointF(45F,105F);
 _pointfs[231] = new PointF(39F,105F);
 _pointfs[232] = new PointF(39F,96F);
 _pointfs[233] = new PointF(39F,339F);
 _pointfs[234] = new PointF(45F,339F);
 _pointfs[235] = new PointF(45F,348F);
 _pointfs[236] = new PointF(39F,348F);
 _pointfs[237] = new PointF(39F,339F);
 _pointfs[238] = new PointF(39F,214F);
 _pointfs[239] = new PointF(45F,214F);
 _pointfs[240] = new PointF(45F,224F);
 _pointfs[241] = new PointF(39F,224F);
 _pointfs[242] = new PointF(39F,214F);
 _pointfs[243] = new PointF(262F,96F);
 _pointfs[244] = new PointF(265F,96F);
 _pointfs[245] = new PointF(265F,105F);
 _pointfs[246] = new PointF(262F,105F);
 _pointfs[247] = new PointF(262F,96F);
 _pointfs[248] = new PointF(262F,339F);
 _pointfs[249] = new PointF(265F,339F);
 _pointfs[250] = new PointF(265F,348F);
 _pointfs[251] = new PointF(262F,348F);
 _pointfs[252] = new PointF(262F,339F);
 _pointfs[253] = new PointF(262F,214F);
 _pointfs[254] = new PointF(265F,214F);
 _pointfs[255] = new PointF(265F,224F);
 _pointfs[256] = new PointF(262F,224F);
 _pointfs[257] = new PointF(262F,214F);
 _pointfs[258] = new PointF(699F,96F);
 _pointfs[259] = new PointF(703F,96F);
 _pointfs[260] = new PointF(703F,105F);
 _pointfs[261] = new PointF(699F,105F);
 _pointfs[262] = new PointF(699F,96F);
 _pointfs[263] = new PointF(699F,339F);
 _pointfs[264] = new PointF(703F,339F);
 _pointfs[265] = new PointF(703F,348F);
 _pointfs[266] = new PointF(699F,348F);
 _pointfs[267] = new PointF(699F,339F);
 _pointfs[268] = new PointF(699F,214F);
 _pointfs[269] = new PointF(703F,214F);
 _pointfs[270] = new PointF(703F,224F);
 _pointfs[271] = new PointF(699F,224F);
 _pointfs[272] = new PointF(699F,214F);
 _pointfs[273] = new PointF(904F,96F);
 _pointfs[274] = new PointF(908F,96F);
 _pointfs[275] = new PointF(908F,105F);
 _pointfs[276] = new PointF(904F,105F);
 _pointfs[277] = new PointF(904F,96F);
 _pointfs[278] = new PointF(904F,339F);
 _pointfs[279] = new PointF(908F,339F);
 _pointfs[280] = new PointF(908F,348F);
 _pointfs[281] = new PointF(904F,348F);
 _pointfs[282] = new PointF(904F,339F);
 _pointfs[283] = new PointF(904F,214F);
 _pointfs[284] = new PointF(908F,214F);
 _pointfs[285] = new PointF(908F,224F);
 _pointfs[286] = new PointF(904F,224F);
 _pointfs[287] = new PointF(904F,214F);
 // FillFigures and DrawFigures receive only g. The brush colour, pen, fill mode and 288-point
 // array for this block are set on the shared fields just before these calls, so those assignments
 // must stay ahead of them.
 FillFigures(g);
 // The outline comes after the fill, matching the order used for the single polygons.
 DrawFigures(g);

 // Nine white rectangles follow, in a 3 by 3 grid on the right-hand panel. The columns are x
 // 742–782, 799–836 and 853–891, and the rows are y 105–128, 143–167 and 182–205. The grey and
 // black details drawn after them are layered onto these rectangles.
 _b.Color = Color.FromArgb(255,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[5];
 _pointfs[0] = new PointF(799F,143F);
 _pointfs[1] = new PointF(836F,143F);
 _pointfs[2] = new PointF(836F,167F);
 _pointfs[3] = new PointF(799F,167F);
 _pointfs[4] = new PointF(799F,143F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[5];
 _pointfs[0] = new PointF(853F,143F);
 _pointfs[1] = new PointF(891F,143F);
 _pointfs[2] = new PointF(891F,167F);
 _pointfs[3] = new PointF(853F,167F);
 _pointfs[4] = new PointF(853F,143F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[5];
 _pointfs[0] = new PointF(853F,105F);
 _pointfs[1] = new PointF(891F,105F);
 _pointfs[2] = new PointF(891F,128F);
 _pointfs[3] = new PointF(853F,128F);
 _pointfs[4] = new PointF(853F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[5];
 _pointfs[0] = new PointF(799F,105F);
 _pointfs[1] = new PointF(836F,105F);
 _pointfs[2] = new PointF(836F,128F);
 _pointfs[3] = new PointF(799F,128F);
 _pointfs[4] = new PointF(799F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // The grid is not drawn in row or column order. None of these nine rectangles overlap, so their
 // order among themselves does not change the result.
 _b.Color = Color.FromArgb(255,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[5];
 _pointfs[0] = new PointF(742F,105F);
 _pointfs[1] = new PointF(782F,105F);
 _pointfs[2] = new PointF(782F,128F);
 _pointfs[3] = new PointF(742F,128F);
 _pointfs[4] = new PointF(742F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[5];
 _pointfs[0] = new PointF(742F,143F);
 _pointfs[1] = new PointF(782F,143F);
 _pointfs[2] = new PointF(782F,167F);
 _pointfs[3] = new PointF(742F,167F);
 _pointfs[4] = new PointF(742F,143F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[5];
 _pointfs[0] = new PointF(742F,182F);
 _pointfs[1] = new PointF(782F,182F);
 _pointfs[2] = new PointF(782F,205F);
 _pointfs[3] = new PointF(742F,205F);
 _pointfs[4] = new PointF(742F,182F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[5];
 _pointfs[0] = new PointF(799F,182F);
 _pointfs[1] = new PointF(836F,182F);
 _pointfs[2] = new PointF(836F,205F);
 _pointfs[3] = new PointF(799F,205F);
 _pointfs[4] = new PointF(799F,182F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[5];
 _pointfs[0] = new PointF(853F,182F);
 _pointfs[1] = new PointF(891F,182F);
 _pointfs[2] = new PointF(891F,205F);
 _pointfs[3] = new PointF(853F,205F);
 _pointfs[4] = new PointF(853F,182F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // The last two white rectangles sit on the left-hand panel at x 163–203 and 107–147, both at y
 // 105–128, the same height as the top row of the right-hand grid.
 _b.Color = Color.FromArgb(255,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[5];
 _pointfs[0] = new PointF(163F,105F);
 _pointfs[1] = new PointF(203F,105F);
 _pointfs[2] = new PointF(203F,128F);
 _pointfs[3] = new PointF(163F,128F);
 _pointfs[4] = new PointF(163F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[5];
 _pointfs[0] = new PointF(107F,105F);
 _pointfs[1] = new PointF(147F,105F);
 _pointfs[2] = new PointF(147F,128F);
 _pointfs[3] = new PointF(107F,128F);
 _pointfs[4] = new PointF(107F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // A dark blue strip along the bottom with six openings, drawn as one multi-ring figure like the
 // panels above.
 _b.Color = Color.FromArgb(255,0,0,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 // Under the even-odd rule, the six inner rectangles, each lying inside the outer strip, are left
 // unfilled. The base colour underneath shows through them because the base covers that whole
 // area.
 _fm = FillMode.Alternate;
 _pointfs = new PointF[35];
 // The outer ring spans x 28 to 919 and y 371 to 395. It overlaps the bottom 19 units of the base
 // (y 371 to 390) and reaches 2 units further left and 5 units further down than the base.
 _pointfs[0] = new PointF(28F,371F);
 _pointfs[1] = new PointF(919F,371F);
 _pointfs[2] = new PointF(919F,395F);
 _pointfs[3] = new PointF(28F,395F);
 _pointfs[4] = new PointF(28F,371F);
 // The six openings, listed right to left, start at x 857, 699, 539, 378, 218 and 60. Each is 14
 // units tall (y 376 to 390) and 41 to 44 units wide; for example, 857 to 899 is 42 wide.
 _pointfs[5] = new PointF(857F,376F);
 _pointfs[6] = new PointF(899F,376F);
 _pointfs[7] = new PointF(899F,390F);
 _pointfs[8] = new PointF(857F,390F);
 _pointfs[9] = new PointF(857F,376F);
 _pointfs[10] = new PointF(699F,376F);
 _pointfs[11] = new PointF(740F,376F);
 _pointfs[12] = new PointF(740F,390F);
 _pointfs[13] = new PointF(699F,390F);
 _pointfs[14] = new PointF(699F,376F);
 _pointfs[15] = new PointF(539F,376F);
 _pointfs[16] = new PointF(580F,376F);
 _pointfs[17] = new PointF(580F,390F);
 _pointfs[18] = new PointF(539F,390F);
 _pointfs[19] = new PointF(539F,376F);
 _pointfs[20] = new PointF(378F,376F);
 _pointfs[21] = new PointF(420F,376F);
 _pointfs[22] = new PointF(420F,390F);
 _pointfs[23] = new PointF(378F,390F);
 _pointfs[24] = new PointF(378F,376F);
 _pointfs[25] = new PointF(218F,376F);
 _pointfs[26] = new PointF(262F,376F);
 _pointfs[27] = new PointF(262F,390F);
 _pointfs[28] = new PointF(218F,390F);
 _pointfs[29] = new PointF(218F,376F);
 _pointfs[30] = new PointF(60F,376F);
 _pointfs[31] = new PointF(101F,376F);
 _pointfs[32] = new PointF(101F,390F);
 _pointfs[33] = new PointF(60F,390F);
 _pointfs[34] = new PointF(60F,376F);
 // Same hand-off through the shared fields as for the panels: the 35-point array and Alternate
 // mode set above are what these two calls work from.
 FillFigures(g);
 DrawFigures(g);

 // The right side face is a four-sided shape. Its left edge runs down x 919, the base's right
 // edge, and its right edge runs down x 970. Its slanted top and bottom edges give the front a
 // sense of depth.
 _b.Color = Color.FromArgb(255,50,50,178);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[5];
 // Going round the outline, (970,28) to (919,67) slopes down to the left, then the edge drops to
 // (919,395), and (970,354) slopes back up to the right. The vertical edges are 39 units out of
 // step at the top and 41 at the bottom, so the slanted edges are not quite parallel.
 _pointfs[0] = new PointF(970F,28F);
 _pointfs[1] = new PointF(919F,67F);
 _pointfs[2] = new PointF(919F,395F);
 _pointfs[3] = new PointF(970F,354F);
 _pointfs[4] = new PointF(970F,28F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // The top face is drawn after the side face. Where their slanted edges nearly coincide, between
 // about (919,67) and (970,28), the top face's fill and outline are the ones left visible.
 _b.Color = Color.FromArgb(255,127,127,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[5];
 // The front edge runs along y 69 from x 28 to 919, on the same line as the base's top edge. The
 // back edge runs along y 32 from x 77 to 968, shifted 49 units right, close to the side face's
 // 51-unit width.
 _pointfs[0] = new PointF(28F,69F);
 _pointfs[1] = new PointF(919F,69F);
 _pointfs[2] = new PointF(968F,32F);
 _pointfs[3] = new PointF(77F,32F);
 _pointfs[4] = new PointF(28F,69F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // Five black shapes sit on the top face, one near each of x 47, 275, 499, 721 and 914, all
 // between y 39 and 65. They are drawn as one multi-ring figure under the even-odd rule, so each
 // shape's inner loop is left open.
 _b.Color = Color.FromArgb(255,0,0,0);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Alternate;
 // The 185 points are five shapes of 37 each. Each has a 20-point outer outline, whose last point
 // equals its first, followed by a 17-point inner loop that also closes on itself.
 _pointfs = new PointF[185];
 // First shape: the outer outline is indices 0 to 19, about x 37–56, with a short stem down to y
 // 65 between x 45 and 49. The inner loop is indices 20 to 36, around x 43–52 and y 43–56.
 _pointfs[0] = new PointF(47F,39F);
 _pointfs[1] = new PointF(52F,39F);
 _pointfs[2] = new PointF(54F,43F);
 _pointfs[3] = new PointF(56F,45F);
 _pointfs[4] = new PointF(56F,50F);
 _pointfs[5] = new PointF(56F,52F);
 _pointfs[6] = new PointF(54F,58F);
 _pointfs[7] = new PointF(52F,58F);
 _pointfs[8] = new PointF(49F,58F);
 _pointfs[9] = new PointF(49F,65F);
 _pointfs[10] = new PointF(45F,65F);
 _pointfs[11] = new PointF(45F,58F);
 // Points 11 and 12 are both (45,58). The repeat adds a zero-length edge and does not change the
 // shape.
 _pointfs[12] = new PointF(45F,58F);
 _pointfs[13] = new PointF(41F,58F);
 _pointfs[14] = new PointF(39F,52F);
 _pointfs[15] = new PointF(37F,50F);
 _pointfs[16] = new PointF(39F,45F);
 _pointfs[17] = new PointF(41F,43F);
 _pointfs[18] = new PointF(45F,39F);
 _pointfs[19] = new PointF(47F,39F);
 _pointfs[20] = new PointF(47F,43F);
 _pointfs[21] = new PointF(50F,45F);
 _pointfs[22] = new PointF(52F,45F);
 _pointfs[23] = new PointF(52F,47F);
 _pointfs[24] = new PointF(52F,50F);
 _pointfs[25] = new PointF(52F,52F);
 _pointfs[26] = new PointF(52F,54F);
 _pointfs[27] = new PointF(50F,56F);
 _pointfs[28] = new PointF(47F,56F);
 _pointfs[29] = new PointF(45F,56F);
 _pointfs[30] = new PointF(45F,54F);
 _pointfs[31] = new PointF(43F,52F);
 _pointfs[32] = new PointF(43F,50F);
 _pointfs[33] = new PointF(43F,47F);
 _pointfs[34] = new PointF(45F,45F);
 _pointfs[35] = new PointF(45F,45F);
 _pointfs[36] = new PointF(47F,43F);
 // The second shape starts here: the outer outline is indices 37 to 56, around x 267–286, and the
 // inner loop is indices 57 to 73.
 _pointfs[37] = new PointF(275F,39F);
 _pointfs[38] = new PointF(278F,39F);
 _pointfs[39] = new PointF(282F,43F);
 _pointfs[40] = new PointF(284F,45F);
 _pointfs[41] = new PointF(286F,50F);
 _pointfs[42] = new PointF(284F,52F);
 _pointfs[43] = new PointF(282F,58F);
 _pointfs[44] = new PointF(278F,58F);
 _pointfs[45] = new PointF(278F,58F);
 _pointfs[46] = new PointF(278F,65F);
 _pointfs[47] = new PointF(275F,65F);
 _pointfs[48] = new PointF(275F,58F);
 _pointfs[49] = new PointF(273F,58F);
 _pointfs[50] = new PointF(269F,58F);
 _pointfs[51] = new PointF(267F,52F);
 _pointfs[52] = new PointF(267F,50F);
 _pointfs[53] = new PointF(267F,45F);
 _pointfs[54] = new PointF(269F,43F);
 _pointfs[55] = new PointF(273F,39F);
 _pointfs[56] = new PointF(275F,39F);
 _pointfs[57] = new PointF(275F,43F);
 _pointfs[58] = new PointF(278F,45F);
 _pointfs[59] = new PointF(278F,45F);
 _pointfs[60] = new PointF(280F,47F);
 _pointfs[61] = new PointF(282F,50F);
 _pointfs[62] = new PointF(280F,52F);
 _pointfs[63] = new PointF(278F,54F);
 _pointfs[64] = new PointF(278F,56F);
 _pointfs[65] = new PointF(275F,56F);
 _pointfs[66] = new PointF(273F,56F);
 _pointfs[67] = new PointF(273F,54F);
 _pointfs[68] = new PointF(271F,52F);
 _pointfs[69] = new PointF(271F,50F);
 _pointfs[70] = new PointF(271F,47F);
 _pointfs[71] = new PointF(273F,45F);
 _pointfs[72] = new PointF(273F,45F);
 _pointfs[73] = new PointF(275F,43F);
 // Third shape: the outer outline is indices 74 to 93, around x 490–507, and the inner loop is
 // indices 94 to 110.
 _pointfs[74] = new PointF(499F,39F);
 _pointfs[75] = new PointF(501F,39F);
 _pointfs[76] = new PointF(505F,43F);
 _pointfs[77] = new PointF(507F,45F);
 _pointfs[78] = new PointF(507F,50F);
 _pointfs[79] = new PointF(507F,52F);
 _pointfs[80] = new PointF(505F,58F);
 _pointfs[81] = new PointF(501F,58F);
 _pointfs[82] = new PointF(499F,58F);
 _pointfs[83] = new PointF(499F,65F);
 _pointfs[84] = new PointF(497F,65F);
 _pointfs[85] = new PointF(497F,58F);
 _pointfs[86] = new PointF(495F,58F);
 _pointfs[87] = new PointF(491F,58F);
 _pointfs[88] = new PointF(490F,52F);
 _pointfs[89] = new PointF(490F,50F);
 _pointfs[90] = new PointF(490F,45F);
 _pointfs[91] = new PointF(491F,43F);
 _pointfs[92] = new PointF(495F,39F);
 _pointfs[93] = new PointF(499F,39F);
 _pointfs[94] = new PointF(499F,43F);
 _pointfs[95] = new PointF(499F,45F);
 _pointfs[96] = new PointF(501F,45F);
 _pointfs[97] = new PointF(503F,47F);
 _pointfs[98] = new PointF(505F,50F);
 _pointfs[99] = new PointF(503F,52F);
 _pointfs[100] = new PointF(501F,54F);
 _pointfs[101] = new PointF(499F,56F);
 _pointfs[102] = new PointF(499F,56F);
 _pointfs[103] = new PointF(495F,56F);
 _pointfs[104] = new PointF(493F,54F);
 _pointfs[105] = new PointF(491F,52F);
 _pointfs[106] = new PointF(491F,50F);
 _pointfs[107] = new PointF(491F,47F);
 _pointfs[108] = new PointF(493F,45F);
 _pointfs[109] = new PointF(495F,45F);
 _pointfs[110] = new PointF(499F,43F);
 // Fourth shape: the outer outline is indices 111 to 130, around x 712–731, and the inner loop is
 // indices 131 to 147.
 _pointfs[111] = new PointF(721F,39F);
 _pointfs[112] = new PointF(725F,39F);
 _pointfs[113] = new PointF(727F,43F);
 _pointfs[114] = new PointF(731F,45F);
 _pointfs[115] = new PointF(731F,50F);
 _pointfs[116] = new PointF(731F,52F);
 _pointfs[117] = new PointF(727F,58F);
 _pointfs[118] = new PointF(725F,58F);
 _pointfs[119] = new PointF(723F,58F);
 _pointfs[120] = new PointF(723F,65F);
 _pointfs[121] = new PointF(720F,65F);
 _pointfs[122] = new PointF(720F,58F);
 _pointfs[123] = new PointF(720F,58F);
 _pointfs[124] = new PointF(716F,58F);
 _pointfs[125] = new PointF(714F,52F);
 _pointfs[126] = new PointF(712F,50F);
 _pointfs[127] = new PointF(714F,45F);
 _pointfs[128] = new PointF(716F,43F);
 _pointfs[129] = new PointF(720F,39F);
 _pointfs[130] = new PointF(721F,39F);
 _pointfs[131] = new PointF(721F,43F);
 _pointfs[132] = new PointF(725F,45F);
 _pointfs[133] = new PointF(725F,45F);
 _pointfs[134] = new PointF(727F,47F);
 _pointfs[135] = new PointF(727F,50F);
 _pointfs[136] = new PointF(727F,52F);
 _pointfs[137] = new PointF(725F,54F);
 _pointfs[138] = new PointF(725F,56F);
 _pointfs[139] = new PointF(721F,56F);
 _pointfs[140] = new PointF(720F,56F);
 _pointfs[141] = new PointF(718F,54F);
 _pointfs[142] = new PointF(716F,52F);
 _pointfs[143] = new PointF(716F,50F);
 _pointfs[144] = new PointF(716F,47F);
 _pointfs[145] = new PointF(718F,45F);
 _pointfs[146] = new PointF(720F,45F);
 _pointfs[147] = new PointF(721F,43F);
 // Fifth shape: the outer outline is indices 148 to 167, around x 904–923, and the inner loop is
 // indices 168 to 184. It ends the array, so the size of 185 is exactly 5 × 37.
 _pointfs[148] = new PointF(914F,39F);
 _pointfs[149] = new PointF(917F,39F);
 _pointfs[150] = new PointF(919F,43F);
 _pointfs[151] = new PointF(921F,45F);
 _pointfs[152] = new PointF(923F,50F);
 _pointfs[153] = new PointF(921F,52F);
 _pointfs[154] = new PointF(919F,58F);
 _pointfs[155] = new PointF(917F,58F);
 _pointfs[156] = new PointF(916F,58F);
 _pointfs[157] = new PointF(916F,65F);
 _pointfs[158] = new PointF(912F,65F);
 _pointfs[159] = new PointF(912F,58F);
 _pointfs[160] = new PointF(912F,58F);
 _pointfs[161] = new PointF(906F,58F);
 _pointfs[162] = new PointF(904F,52F);
 _pointfs[163] = new PointF(904F,50F);
 _pointfs[164] = new PointF(904F,45F);
 _pointfs[165] = new PointF(906F,43F);
 _pointfs[166] = new PointF(912F,39F);
 _pointfs[167] = new PointF(914F,39F);
 _pointfs[168] = new PointF(914F,43F);
 _pointfs[169] = new PointF(916F,45F);
 _pointfs[170] = new PointF(917F,45F);
 _pointfs[171] = new PointF(919F,47F);
 _pointfs[172] = new PointF(919F,50F);
 _pointfs[173] = new PointF(919F,52F);
 _pointfs[174] = new PointF(917F,54F);
 _pointfs[175] = new PointF(916F,56F);
 _pointfs[176] = new PointF(914F,56F);
 _pointfs[177] = new PointF(912F,56F);
 _pointfs[178] = new PointF(910F,54F);
 _pointfs[179] = new PointF(908F,52F);
 _pointfs[180] = new PointF(908F,50F);
 _pointfs[181] = new PointF(908F,47F);
 _pointfs[182] = new PointF(910F,45F);
 _pointfs[183] = new PointF(912F,45F);
 _pointfs[184] = new PointF(914F,43F);
 // As with the other multi-ring figures, these two calls see the shared fields set above, so they
 // must come after the array is complete.
 FillFigures(g);
 DrawFigures(g);

 // Eighteen small grey right triangles follow, one in a top corner of each of the nine white
 // rectangles in the right-hand grid. The top-right corners come first, column by column, then the
 // top-left corners.
 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 // The right angle sits on the rectangle's corner: (782,105) is the top-right corner of the
 // 742–782 by 105–128 rectangle. The legs run 10 units left to x 772 and 9 units down to y 114.
 // Leg lengths vary between columns and rows; for example, the triangle at x 829–836 is 7 by 9.
 _pointfs[0] = new PointF(772F,105F);
 _pointfs[1] = new PointF(782F,105F);
 _pointfs[2] = new PointF(782F,114F);
 // Four points with the last equal to the first describe a triangle; the polygon calls would close
 // it either way.
 _pointfs[3] = new PointF(772F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(772F,143F);
 _pointfs[1] = new PointF(782F,143F);
 _pointfs[2] = new PointF(782F,154F);
 _pointfs[3] = new PointF(772F,143F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(772F,182F);
 _pointfs[1] = new PointF(782F,182F);
 _pointfs[2] = new PointF(782F,192F);
 _pointfs[3] = new PointF(772F,182F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(829F,105F);
 _pointfs[1] = new PointF(836F,105F);
 _pointfs[2] = new PointF(836F,114F);
 _pointfs[3] = new PointF(829F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(829F,143F);
 _pointfs[1] = new PointF(836F,143F);
 _pointfs[2] = new PointF(836F,154F);
 _pointfs[3] = new PointF(829F,143F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(829F,182F);
 _pointfs[1] = new PointF(836F,182F);
 _pointfs[2] = new PointF(836F,192F);
 _pointfs[3] = new PointF(829F,182F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(884F,105F);
 _pointfs[1] = new PointF(891F,105F);
 _pointfs[2] = new PointF(891F,114F);
 _pointfs[3] = new PointF(884F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(884F,143F);
 _pointfs[1] = new PointF(891F,143F);
 _pointfs[2] = new PointF(891F,154F);
 _pointfs[3] = new PointF(884F,143F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(884F,182F);
 _pointfs[1] = new PointF(891F,182F);
 _pointfs[2] = new PointF(891F,192F);
 _pointfs[3] = new PointF(884F,182F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // The top-left corners begin here, mirrored. The right angle is at (742,105), and the legs run 8
 // units right to x 750 and 9 units down to y 114.
 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(750F,105F);
 _pointfs[1] = new PointF(742F,105F);
 _pointfs[2] = new PointF(742F,114F);
 _pointfs[3] = new PointF(750F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(750F,143F);
 _pointfs[1] = new PointF(742F,143F);
 _pointfs[2] = new PointF(742F,154F);
 _pointfs[3] = new PointF(750F,143F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(750F,182F);
 _pointfs[1] = new PointF(742F,182F);
 _pointfs[2] = new PointF(742F,192F);
 _pointfs[3] = new PointF(750F,182F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(806F,105F);
 _pointfs[1] = new PointF(799F,105F);
 _pointfs[2] = new PointF(799F,114F);
 _pointfs[3] = new PointF(806F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(806F,143F);
 _pointfs[1] = new PointF(799F,143F);
 _pointfs[2] = new PointF(799F,154F);
 _pointfs[3] = new PointF(806F,143F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(806F,182F);
 _pointfs[1] = new PointF(799F,182F);
 _pointfs[2] = new PointF(799F,192F);
 _pointfs[3] = new PointF(806F,182F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(861F,105F);
 _pointfs[1] = new PointF(853F,105F);
 _pointfs[2] = new PointF(853F,114F);
 _pointfs[3] = new PointF(861F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(861F,143F);
 _pointfs[1] = new PointF(853F,143F);
 _pointfs[2] = new PointF(853F,154F);
 _pointfs[3] = new PointF(861F,143F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(861F,182F);
 _pointfs[1] = new PointF(853F,182F);
 _pointfs[2] = new PointF(853F,192F);
 _pointfs[3] = new PointF(861F,182F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // Nine grey bars follow, one under each white rectangle of the right-hand grid and as wide as the
 // rectangle above it. This one spans x 742–782 and y 128–133, touching the white rectangle's
 // bottom edge at y 128. The middle point (767,128) lies on that straight edge and adds no corner.
 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[7];
 _pointfs[0] = new PointF(755F,128F);
 _pointfs[1] = new PointF(767F,128F);
 _pointfs[2] = new PointF(782F,128F);
 _pointfs[3] = new PointF(782F,133F);
 _pointfs[4] = new PointF(742F,133F);
 _pointfs[5] = new PointF(742F,128F);
 _pointfs[6] = new PointF(755F,128F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // The middle and bottom rows differ from the top row. A 12-unit raised tab (x 755–767, y 165–167)
 // rises from the bar into the bottom 2 units of the white rectangle above, which ends at y 167.
 // Because the tab is drawn later, it covers that strip of the rectangle. The bar itself spans y
 // 167–171.
 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[9];
 _pointfs[0] = new PointF(755F,165F);
 _pointfs[1] = new PointF(767F,165F);
 _pointfs[2] = new PointF(767F,167F);
 _pointfs[3] = new PointF(782F,167F);
 _pointfs[4] = new PointF(782F,171F);
 _pointfs[5] = new PointF(742F,171F);
 _pointfs[6] = new PointF(742F,167F);
 _pointfs[7] = new PointF(755F,167F);
 _pointfs[8] = new PointF(755F,165F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // Bottom-row bar: the tab spans y 203–205 and the bar y 205–211. The bar is 6 units deep, against
 // 4 for the middle row and 5 for the top row.
 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[9];
 _pointfs[0] = new PointF(755F,203F);
 _pointfs[1] = new PointF(767F,203F);
 _pointfs[2] = new PointF(767F,205F);
 _pointfs[3] = new PointF(782F,205F);
 _pointfs[4] = new PointF(782F,211F);
 _pointfs[5] = new PointF(742F,211F);
 _pointfs[6] = new PointF(742F,205F);
 _pointfs[7] = new PointF(755F,205F);
 _pointfs[8] = new PointF(755F,203F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[7];
 _pointfs[0] = new PointF(812F,128F);
 _pointfs[1] = new PointF(823F,128F);
 _pointfs[2] = new PointF(836F,128F);
 _pointfs[3] = new PointF(836F,133F);
 _pointfs[4] = new PointF(799F,133F);
 _pointfs[5] = new PointF(799F,128F);
 _pointfs[6] = new PointF(812F,128F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[9];
 _pointfs[0] = new PointF(812F,165F);
 _pointfs[1] = new PointF(823F,165F);
 _pointfs[2] = new PointF(823F,167F);
 _pointfs[3] = new PointF(836F,167F);
 _pointfs[4] = new PointF(836F,171F);
 _pointfs[5] = new PointF(799F,171F);
 _pointfs[6] = new PointF(799F,167F);
 _pointfs[7] = new PointF(812F,167F);
 _pointfs[8] = new PointF(812F,165F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[9];
 _pointfs[0] = new PointF(812F,203F);
 _pointfs[1] = new PointF(823F,203F);
 _pointfs[2] = new PointF(823F,205F);
 _pointfs[3] = new PointF(836F,205F);
 _pointfs[4] = new PointF(836F,211F);
 _pointfs[5] = new PointF(799F,211F);
 _pointfs[6] = new PointF(799F,205F);
 _pointfs[7] = new PointF(812F,205F);
 _pointfs[8] = new PointF(812F,203F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[7];
 _pointfs[0] = new PointF(868F,128F);
 _pointfs[1] = new PointF(878F,128F);
 _pointfs[2] = new PointF(891F,128F);
 _pointfs[3] = new PointF(891F,133F);
 _pointfs[4] = new PointF(853F,133F);
 _pointfs[5] = new PointF(853F,128F);
 _pointfs[6] = new PointF(868F,128F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[9];
 _pointfs[0] = new PointF(868F,165F);
 _pointfs[1] = new PointF(878F,165F);
 _pointfs[2] = new PointF(878F,167F);
 _pointfs[3] = new PointF(891F,167F);
 _pointfs[4] = new PointF(891F,171F);
 _pointfs[5] = new PointF(853F,171F);
 _pointfs[6] = new PointF(853F,167F);
 _pointfs[7] = new PointF(868F,167F);
 _pointfs[8] = new PointF(868F,165F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[9];
 _pointfs[0] = new PointF(868F,203F);
 _pointfs[1] = new PointF(878F,203F);
 _pointfs[2] = new PointF(878F,205F);
 _pointfs[3] = new PointF(891F,205F);
 _pointfs[4] = new PointF(891F,211F);
 _pointfs[5] = new PointF(853F,211F);
 _pointfs[6] = new PointF(853F,205F);
 _pointfs[7] = new PointF(868F,205F);
 _pointfs[8] = new PointF(868F,203F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // The remaining grey triangles and bars repeat the same pattern for the two white rectangles on
 // the left-hand panel. The top-right corners come here, the top-left corners next, then two flat
 // bars with no tab.
 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(139F,105F);
 _pointfs[1] = new PointF(147F,105F);
 _pointfs[2] = new PointF(147F,114F);
 _pointfs[3] = new PointF(139F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(194F,105F);
 _pointfs[1] = new PointF(203F,105F);
 _pointfs[2] = new PointF(203F,114F);
 _pointfs[3] = new PointF(194F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(114F,105F);
 _pointfs[1] = new PointF(107F,105F);
 _pointfs[2] = new PointF(107F,114F);
 _pointfs[3] = new PointF(114F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(171F,105F);
 _pointfs[1] = new PointF(163F,105F);
 _pointfs[2] = new PointF(163F,114F);
 _pointfs[3] = new PointF(171F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // This bar sits under the 107–147 rectangle at y 128–133. The points (122,128) and (131,128) lie
 // on its top edge and add no corners.
 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[7];
 _pointfs[0] = new PointF(122F,128F);
 _pointfs[1] = new PointF(131F,128F);
 _pointfs[2] = new PointF(147F,128F);
 _pointfs[3] = new PointF(147F,133F);
 _pointfs[4] = new PointF(107F,133F);
 _pointfs[5] = new PointF(107F,128F);
 _pointfs[6] = new PointF(122F,128F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 _b.Color = Color.FromArgb(255,127,127,127);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[7];
 _pointfs[0] = new PointF(179F,128F);
 _pointfs[1] = new PointF(188F,128F);
 _pointfs[2] = new PointF(203F,128F);
 _pointfs[3] = new PointF(203F,133F);
 _pointfs[4] = new PointF(163F,133F);
 _pointfs[5] = new PointF(163F,128F);
 _pointfs[6] = new PointF(179F,128F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // Five thin black slivers follow, each lying inside one of the white rectangles. They are filled
 // and outlined in the same black, so the outline thickens them. They appear only in the 742–782
 // and 799–836 columns: in both columns' top and bottom rows, and in the 799–836 middle row.
 _b.Color = Color.FromArgb(255,0,0,0);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[5];
 // This four-sided strip runs from about (830,187) down and to the left to (817,203), inside the
 // 799–836 by 182–205 rectangle. Its ends are only 2 units wide.
 _pointfs[0] = new PointF(829F,186F);
 _pointfs[1] = new PointF(831F,188F);
 _pointfs[2] = new PointF(818F,203F);
 _pointfs[3] = new PointF(816F,203F);
 _pointfs[4] = new PointF(829F,186F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // A thin triangle runs from (804,148) to a 2-unit base at (816,165)–(818,165), inside the 799–836
 // by 143–167 rectangle. The base lies on y 165, where the grey tab drawn earlier begins.
 _b.Color = Color.FromArgb(255,0,0,0);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(804F,148F);
 _pointfs[1] = new PointF(818F,165F);
 _pointfs[2] = new PointF(816F,165F);
 _pointfs[3] = new PointF(804F,148F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // A near-vertical sliver runs from (814,107) to a 2-unit base at y 128. That is the bottom edge
 // of the 799–836 by 105–128 rectangle and the top of the grey bar below it.
 _b.Color = Color.FromArgb(255,0,0,0);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(814F,107F);
 _pointfs[1] = new PointF(818F,128F);
 _pointfs[2] = new PointF(816F,128F);
 _pointfs[3] = new PointF(814F,107F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // In the 742–782 top-row rectangle the sliver leans the other way, from (763,105) on the top edge
 // down to (761,128).
 _b.Color = Color.FromArgb(255,0,0,0);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(763F,105F);
 _pointfs[1] = new PointF(765F,107F);
 _pointfs[2] = new PointF(761F,128F);
 _pointfs[3] = new PointF(763F,105F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // An almost flat sliver sits in the 742–782 bottom-row rectangle. It runs from its 2-unit end at
 // x 744 (y 190–192) to a point at (761,203).
 _b.Color = Color.FromArgb(255,0,0,0);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(744F,192F);
 _pointfs[1] = new PointF(744F,190F);
 _pointfs[2] = new PointF(761F,203F);
 _pointfs[3] = new PointF(744F,192F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // A white inset sits inside the left rounded opening (x 412–450, y 107–292). It spans x 416–446
 // and y 111–288, leaving a 4-unit rim of whatever shows through the opening on every side.
 _b.Color = Color.FromArgb(255,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[13];
 _pointfs[0] = new PointF(425F,111F);
 _pointfs[1] = new PointF(435F,111F);
 _pointfs[2] = new PointF(444F,114F);
 _pointfs[3] = new PointF(446F,122F);
 _pointfs[4] = new PointF(446F,277F);
 _pointfs[5] = new PointF(444F,286F);
 _pointfs[6] = new PointF(435F,288F);
 _pointfs[7] = new PointF(425F,288F);
 _pointfs[8] = new PointF(418F,286F);
 _pointfs[9] = new PointF(416F,277F);
 _pointfs[10] = new PointF(416F,122F);
 _pointfs[11] = new PointF(418F,114F);
 _pointfs[12] = new PointF(425F,111F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // The same kind of inset for the right rounded opening (x 516–554). Here it spans x 520–552, so
 // the rim is 4 units on the left, top and bottom but only 2 units on the right.
 _b.Color = Color.FromArgb(255,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[13];
 _pointfs[0] = new PointF(531F,111F);
 _pointfs[1] = new PointF(540F,111F);
 _pointfs[2] = new PointF(548F,114F);
 _pointfs[3] = new PointF(552F,122F);
 _pointfs[4] = new PointF(552F,277F);
 _pointfs[5] = new PointF(548F,286F);
 _pointfs[6] = new PointF(540F,288F);
 _pointfs[7] = new PointF(531F,288F);
 _pointfs[8] = new PointF(524F,286F);
 _pointfs[9] = new PointF(520F,277F);
 _pointfs[10] = new PointF(520F,122F);
 _pointfs[11] = new PointF(524F,114F);
 _pointfs[12] = new PointF(531F,111F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // A pale blue lower part is drawn over the white inset above, and it must come after it or the
 // white would cover it. Its six bottom points repeat the inset's lower outline exactly, so only
 // the top edge differs.
 _b.Color = Color.FromArgb(255,204,204,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[9];
 // The top edge slopes from (446,212) on the right down to (416,235) on the left, a drop of 23
 // units across the 30-unit width. Measured to the bottom at y 288, the pale blue is 76 units tall
 // on the right side and 53 on the left.
 _pointfs[0] = new PointF(446F,212F);
 _pointfs[1] = new PointF(416F,235F);
 _pointfs[2] = new PointF(416F,277F);
 _pointfs[3] = new PointF(418F,286F);
 _pointfs[4] = new PointF(425F,288F);
 _pointfs[5] = new PointF(435F,288F);
 _pointfs[6] = new PointF(444F,286F);
 _pointfs[7] = new PointF(446F,277F);
 _pointfs[8] = new PointF(446F,212F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

 // The second pale blue part fills the right inset. Its top edge runs from (552,207) to (520,233),
 // a drop of 26 units over 32, so it sits a few units higher than the left one.
 _b.Color = Color.FromArgb(255,204,204,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 0F;
 _fm = FillMode.Winding;
 _pointfs = new PointF[9];
 _pointfs[0] = new PointF(552F,207F);
 _pointfs[1] = new PointF(520F,233F);
 _pointfs[2] = new PointF(520F,277F);
 _pointfs[3] = new PointF(524F,286F);
 _pointfs[4] = new PointF(531F,288F);
 _pointfs[5] = new PointF(540F,288F);
 _pointfs[6] = new PointF(548F,286F);
 _pointfs[7] = new PointF(552F,277F);
 _pointfs[8] = new PointF(552F,207F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);

// Clears any transform on g after drawing. Nothing in Paint sets one, so every shape above is
// drawn with whatever transform g had on entry. After this call, any further drawing on the same g
// uses identity coordinates.
g.ResetTransform();
 }


 /// <summary>
 /// An empty override: calling PaintAlter on this class draws nothing and leaves g unchanged.
 /// </summary>
 public override void PaintAlter (Graphics g) {
 }


 /// <summary>
 /// Also empty, so PaintSpecial has no effect for this class.
 /// </summary>
 public override void PaintSpecial (Graphics g) {
 }


  /// <summary>
  /// Sets the picture's native size, the coordinate space in which all of Paint's shapes are laid
  /// out.
  /// </summary>
  public svg_motorcontrolcenter() {
  // Every point in Paint lies between x 28 and 970 and between y 28 and 395, so the whole picture
  // fits inside this 999 by 424 area.
  _originalsize.Width=999F;
  _originalsize.Height=424F;
  // The display size starts equal to the original size, 999 by 424, rather than at some other
  // default.
  _displaysize.Width=_originalsize.Width;
  _displaysize.Height=_originalsize.Height;
  } // svg_motorcontrolcenter
 } // svg_motorcontrolcenter
} // namespace
