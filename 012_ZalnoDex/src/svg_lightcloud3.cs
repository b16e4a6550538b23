/*
 * Paints a fixed three-layer cloud outline into a Graphics, in a 999 by 733 coordinate space. The
 * three polygons are drawn back to front: white, then light grey, then a darker grey. Each polygon
 * is filled and then outlined in black. Each layer reuses the brush, pen, fill-mode and
 * point-array fields inherited from SVG, overwriting them before its own fill and outline calls,
 * so only the last layer's settings remain in those fields after Paint returns. The constructor
 * records the drawing's native size and starts the display size equal to it.
 */
namespace ZalnoDex{
/// <summary>
/// A concrete SVG shape whose geometry is hard-coded point by point in Paint rather than read from
/// any file or parameter; changing the picture means editing the coordinate literals below.
/// </summary>
public class svg_lightcloud3 : SVG
{
/// <summary>
/// Draws three opaque polygons in order, so each later layer covers the earlier ones wherever they
/// overlap. Every layer repeats the same five steps: set the brush colour, set the pen colour and
/// width, set the fill mode, build a fresh point array, then fill and outline. Swapping the order
/// of the layers would hide the lighter ones under the darker ones. No point depends on g's size or
/// clip, so the output only changes if the Graphics transform does.
/// </summary>
public override void Paint(System.Drawing.Graphics g)
{
    // Alpha 255 makes the white base layer fully opaque, so nothing already on g shows through
    // inside its outline.
    _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
    // The outline colour is black and stays the same for all three layers; only the fill colour
    // changes between them.
    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
    // A GDI+ pen width of 0 draws a line one device pixel wide whatever scale transform is active,
    // so the outline does not thicken when the drawing is enlarged.
    _p.Width = 0;
    // Winding (non-zero) fill covers every region the outline encloses, even where the path
    // crosses itself. Alternate mode could leave such overlaps unfilled.
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    // A new array replaces the previous contents of the shared field for each layer, and its
    // length must match the number of assigned indices. Here 107 slots means indices 0 to 106. Any
    // slot left unassigned would stay at the default (0,0) and pull the outline to the top-left
    // corner.
    _pointfs = new System.Drawing.PointF[107];
    // The first layer's outline starts at the lower left and runs clockwise on screen: right along
    // the bottom edge, up the right side, across the top and back down the left.
    _pointfs[0] = new System.Drawing.PointF(28F, 649F);
_pointfs[1] = new System.Drawing.PointF(54F, 670F);
_pointfs[2] = new System.Drawing.PointF(86F, 680F);
_pointfs[3] = new System.Drawing.PointF(113F, 686F);
_pointfs[4] = new System.Drawing.PointF(146F, 693F);
_pointfs[5] = new System.Drawing.PointF(177F, 692F);
_pointfs[6] = new System.Drawing.PointF(206F, 689F);
_pointfs[7] = new System.Drawing.PointF(235F, 684F);
_pointfs[8] = new System.Drawing.PointF(263F, 678F);
_pointfs[9] = new System.Drawing.PointF(293F, 683F);
_pointfs[10] = new System.Drawing.PointF(322F, 685F);
_pointfs[11] = new System.Drawing.PointF(352F, 688F);
_pointfs[12] = new System.Drawing.PointF(381F, 693F);
_pointfs[13] = new System.Drawing.PointF(412F, 690F);
_pointfs[14] = new System.Drawing.PointF(438F, 682F);
_pointfs[15] = new System.Drawing.PointF(462F, 672F);
_pointfs[16] = new System.Drawing.PointF(484F, 663F);
_pointfs[17] = new System.Drawing.PointF(513F, 667F);
_pointfs[18] = new System.Drawing.PointF(548F, 670F);
_pointfs[19] = new System.Drawing.PointF(582F, 675F);
_pointfs[20] = new System.Drawing.PointF(611F, 683F);
_pointfs[21] = new System.Drawing.PointF(632F, 693F);
_pointfs[22] = new System.Drawing.PointF(660F, 704F);
// Points 23 to 25 sit at y = 705, the lowest edge of the first layer and of the whole drawing.
_pointfs[23] = new System.Drawing.PointF(666F, 705F);
_pointfs[24] = new System.Drawing.PointF(673F, 705F);
_pointfs[25] = new System.Drawing.PointF(680F, 705F);
_pointfs[26] = new System.Drawing.PointF(713F, 703F);
_pointfs[27] = new System.Drawing.PointF(740F, 699F);
_pointfs[28] = new System.Drawing.PointF(767F, 693F);
_pointfs[29] = new System.Drawing.PointF(793F, 687F);
_pointfs[30] = new System.Drawing.PointF(824F, 677F);
_pointfs[31] = new System.Drawing.PointF(848F, 666F);
_pointfs[32] = new System.Drawing.PointF(877F, 655F);
_pointfs[33] = new System.Drawing.PointF(902F, 647F);
_pointfs[34] = new System.Drawing.PointF(925F, 636F);
_pointfs[35] = new System.Drawing.PointF(944F, 616F);
_pointfs[36] = new System.Drawing.PointF(947F, 614F);
_pointfs[37] = new System.Drawing.PointF(953F, 585F);
_pointfs[38] = new System.Drawing.PointF(959F, 557F);
_pointfs[39] = new System.Drawing.PointF(964F, 529F);
_pointfs[40] = new System.Drawing.PointF(969F, 508F);
// At x = 970 this is the rightmost point of the first layer. That layer spans x 28 to 970 and y 28
// to 705, inside the 999 by 733 size set in the constructor.
_pointfs[41] = new System.Drawing.PointF(970F, 501F);
_pointfs[42] = new System.Drawing.PointF(966F, 496F);
_pointfs[43] = new System.Drawing.PointF(947F, 474F);
_pointfs[44] = new System.Drawing.PointF(929F, 452F);
_pointfs[45] = new System.Drawing.PointF(911F, 429F);
_pointfs[46] = new System.Drawing.PointF(897F, 413F);
_pointfs[47] = new System.Drawing.PointF(869F, 407F);
_pointfs[48] = new System.Drawing.PointF(841F, 402F);
_pointfs[49] = new System.Drawing.PointF(823F, 398F);
_pointfs[50] = new System.Drawing.PointF(839F, 376F);
_pointfs[51] = new System.Drawing.PointF(834F, 348F);
_pointfs[52] = new System.Drawing.PointF(815F, 325F);
_pointfs[53] = new System.Drawing.PointF(808F, 310F);
_pointfs[54] = new System.Drawing.PointF(781F, 302F);
_pointfs[55] = new System.Drawing.PointF(753F, 295F);
_pointfs[56] = new System.Drawing.PointF(731F, 280F);
_pointfs[57] = new System.Drawing.PointF(720F, 266F);
_pointfs[58] = new System.Drawing.PointF(718F, 237F);
_pointfs[59] = new System.Drawing.PointF(716F, 209F);
_pointfs[60] = new System.Drawing.PointF(713F, 180F);
_pointfs[61] = new System.Drawing.PointF(705F, 148F);
_pointfs[62] = new System.Drawing.PointF(685F, 124F);
_pointfs[63] = new System.Drawing.PointF(667F, 96F);
_pointfs[64] = new System.Drawing.PointF(645F, 76F);
_pointfs[65] = new System.Drawing.PointF(617F, 74F);
_pointfs[66] = new System.Drawing.PointF(588F, 76F);
_pointfs[67] = new System.Drawing.PointF(559F, 74F);
_pointfs[68] = new System.Drawing.PointF(535F, 65F);
_pointfs[69] = new System.Drawing.PointF(513F, 51F);
_pointfs[70] = new System.Drawing.PointF(488F, 37F);
_pointfs[71] = new System.Drawing.PointF(462F, 31F);
_pointfs[72] = new System.Drawing.PointF(425F, 30F);
// Points 73 to 75 at y = 28 form the top of the first layer, its highest bump.
_pointfs[73] = new System.Drawing.PointF(417F, 28F);
_pointfs[74] = new System.Drawing.PointF(410F, 28F);
_pointfs[75] = new System.Drawing.PointF(403F, 28F);
_pointfs[76] = new System.Drawing.PointF(381F, 42F);
_pointfs[77] = new System.Drawing.PointF(362F, 64F);
_pointfs[78] = new System.Drawing.PointF(343F, 85F);
_pointfs[79] = new System.Drawing.PointF(322F, 106F);
_pointfs[80] = new System.Drawing.PointF(304F, 135F);
_pointfs[81] = new System.Drawing.PointF(294F, 166F);
_pointfs[82] = new System.Drawing.PointF(290F, 205F);
_pointfs[83] = new System.Drawing.PointF(293F, 236F);
_pointfs[84] = new System.Drawing.PointF(298F, 264F);
_pointfs[85] = new System.Drawing.PointF(304F, 292F);
_pointfs[86] = new System.Drawing.PointF(308F, 310F);
_pointfs[87] = new System.Drawing.PointF(286F, 332F);
_pointfs[88] = new System.Drawing.PointF(278F, 339F);
_pointfs[89] = new System.Drawing.PointF(252F, 345F);
_pointfs[90] = new System.Drawing.PointF(216F, 346F);
_pointfs[91] = new System.Drawing.PointF(188F, 343F);
_pointfs[92] = new System.Drawing.PointF(159F, 341F);
_pointfs[93] = new System.Drawing.PointF(131F, 339F);
_pointfs[94] = new System.Drawing.PointF(106F, 347F);
_pointfs[95] = new System.Drawing.PointF(84F, 363F);
_pointfs[96] = new System.Drawing.PointF(62F, 381F);
_pointfs[97] = new System.Drawing.PointF(57F, 384F);
_pointfs[98] = new System.Drawing.PointF(45F, 410F);
_pointfs[99] = new System.Drawing.PointF(37F, 440F);
_pointfs[100] = new System.Drawing.PointF(34F, 472F);
_pointfs[101] = new System.Drawing.PointF(32F, 504F);
_pointfs[102] = new System.Drawing.PointF(29F, 536F);
_pointfs[103] = new System.Drawing.PointF(29F, 540F);
_pointfs[104] = new System.Drawing.PointF(28F, 546F);
_pointfs[105] = new System.Drawing.PointF(28F, 553F);
// The last point repeats point 0, (28, 649). FillPolygon and DrawPolygon both close the figure by
// themselves, so this duplicate only adds a zero-length closing segment.
_pointfs[106] = new System.Drawing.PointF(28F, 649F);
// The fill is done before the outline. If the order were reversed, the fill would paint over the
// inner half of the black line.
g.FillPolygon(_b, _pointfs, _fm);
// The outline is drawn with the same points as the fill, so the edge lines up exactly with the
// filled area.
g.DrawPolygon(_p, _pointfs);
// Light grey (229, 229, 229) for the second, middle layer, painted over the white base.
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
// Reassigned to the same value as the first layer. This keeps each layer's block self-contained if
// one is edited or moved.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// 113 points, indices 0 to 112. The bounding box is x 43 to 949 and y 150 to 701, inside the first
// layer's box, so a white rim stays visible around it.
_pointfs = new System.Drawing.PointF[113];
// This outline starts at (43, 635), slightly inside and above the white layer's starting corner at
// (28, 649).
_pointfs[0] = new System.Drawing.PointF(43F, 635F);
_pointfs[1] = new System.Drawing.PointF(62F, 654F);
_pointfs[2] = new System.Drawing.PointF(86F, 665F);
_pointfs[3] = new System.Drawing.PointF(113F, 673F);
_pointfs[4] = new System.Drawing.PointF(146F, 677F);
_pointfs[5] = new System.Drawing.PointF(174F, 673F);
_pointfs[6] = new System.Drawing.PointF(206F, 666F);
_pointfs[7] = new System.Drawing.PointF(237F, 659F);
_pointfs[8] = new System.Drawing.PointF(265F, 652F);
_pointfs[9] = new System.Drawing.PointF(278F, 649F);
_pointfs[10] = new System.Drawing.PointF(307F, 655F);
_pointfs[11] = new System.Drawing.PointF(335F, 661F);
_pointfs[12] = new System.Drawing.PointF(364F, 667F);
_pointfs[13] = new System.Drawing.PointF(390F, 673F);
_pointfs[14] = new System.Drawing.PointF(417F, 678F);
_pointfs[15] = new System.Drawing.PointF(444F, 670F);
_pointfs[16] = new System.Drawing.PointF(467F, 658F);
_pointfs[17] = new System.Drawing.PointF(488F, 647F);
_pointfs[18] = new System.Drawing.PointF(521F, 654F);
_pointfs[19] = new System.Drawing.PointF(549F, 661F);
_pointfs[20] = new System.Drawing.PointF(577F, 670F);
_pointfs[21] = new System.Drawing.PointF(605F, 681F);
_pointfs[22] = new System.Drawing.PointF(632F, 693F);
_pointfs[23] = new System.Drawing.PointF(654F, 701F);
_pointfs[24] = new System.Drawing.PointF(659F, 701F);
_pointfs[25] = new System.Drawing.PointF(665F, 701F);
_pointfs[26] = new System.Drawing.PointF(697F, 698F);
_pointfs[27] = new System.Drawing.PointF(726F, 692F);
_pointfs[28] = new System.Drawing.PointF(755F, 685F);
_pointfs[29] = new System.Drawing.PointF(781F, 677F);
_pointfs[30] = new System.Drawing.PointF(805F, 666F);
_pointfs[31] = new System.Drawing.PointF(833F, 655F);
_pointfs[32] = new System.Drawing.PointF(864F, 646F);
_pointfs[33] = new System.Drawing.PointF(894F, 634F);
_pointfs[34] = new System.Drawing.PointF(916F, 614F);
_pointfs[35] = new System.Drawing.PointF(936F, 588F);
_pointfs[36] = new System.Drawing.PointF(947F, 567F);
_pointfs[37] = new System.Drawing.PointF(949F, 562F);
_pointfs[38] = new System.Drawing.PointF(948F, 558F);
_pointfs[39] = new System.Drawing.PointF(944F, 556F);
// Points 39 to 45 turn inward from the right edge, (944, 556) to (911, 458). This cuts a notch, so
// the white layer shows through on the right side.
_pointfs[40] = new System.Drawing.PointF(914F, 566F);
_pointfs[41] = new System.Drawing.PointF(897F, 575F);
_pointfs[42] = new System.Drawing.PointF(901F, 549F);
_pointfs[43] = new System.Drawing.PointF(904F, 516F);
_pointfs[44] = new System.Drawing.PointF(907F, 484F);
_pointfs[45] = new System.Drawing.PointF(911F, 458F);
_pointfs[46] = new System.Drawing.PointF(883F, 450F);
_pointfs[47] = new System.Drawing.PointF(853F, 456F);
_pointfs[48] = new System.Drawing.PointF(825F, 458F);
_pointfs[49] = new System.Drawing.PointF(810F, 451F);
_pointfs[50] = new System.Drawing.PointF(781F, 445F);
_pointfs[51] = new System.Drawing.PointF(752F, 440F);
_pointfs[52] = new System.Drawing.PointF(765F, 417F);
_pointfs[53] = new System.Drawing.PointF(755F, 393F);
_pointfs[54] = new System.Drawing.PointF(741F, 371F);
_pointfs[55] = new System.Drawing.PointF(715F, 364F);
_pointfs[56] = new System.Drawing.PointF(689F, 355F);
_pointfs[57] = new System.Drawing.PointF(672F, 336F);
_pointfs[58] = new System.Drawing.PointF(670F, 308F);
_pointfs[59] = new System.Drawing.PointF(668F, 280F);
_pointfs[60] = new System.Drawing.PointF(662F, 250F);
_pointfs[61] = new System.Drawing.PointF(660F, 244F);
_pointfs[62] = new System.Drawing.PointF(655F, 241F);
// Points 62 to 72 dip down to about y = 310 between two bumps. White shows through in that gap
// between the grey lobes.
_pointfs[63] = new System.Drawing.PointF(626F, 249F);
_pointfs[64] = new System.Drawing.PointF(599F, 266F);
_pointfs[65] = new System.Drawing.PointF(570F, 286F);
_pointfs[66] = new System.Drawing.PointF(543F, 303F);
_pointfs[67] = new System.Drawing.PointF(513F, 310F);
_pointfs[68] = new System.Drawing.PointF(491F, 295F);
_pointfs[69] = new System.Drawing.PointF(484F, 264F);
_pointfs[70] = new System.Drawing.PointF(484F, 234F);
_pointfs[71] = new System.Drawing.PointF(484F, 203F);
_pointfs[72] = new System.Drawing.PointF(480F, 177F);
_pointfs[73] = new System.Drawing.PointF(462F, 155F);
_pointfs[74] = new System.Drawing.PointF(435F, 151F);
_pointfs[75] = new System.Drawing.PointF(429F, 150F);
_pointfs[76] = new System.Drawing.PointF(424F, 151F);
_pointfs[77] = new System.Drawing.PointF(403F, 165F);
_pointfs[78] = new System.Drawing.PointF(384F, 187F);
_pointfs[79] = new System.Drawing.PointF(364F, 207F);
_pointfs[80] = new System.Drawing.PointF(347F, 234F);
_pointfs[81] = new System.Drawing.PointF(339F, 258F);
_pointfs[82] = new System.Drawing.PointF(336F, 289F);
_pointfs[83] = new System.Drawing.PointF(339F, 317F);
_pointfs[84] = new System.Drawing.PointF(344F, 346F);
_pointfs[85] = new System.Drawing.PointF(349F, 371F);
_pointfs[86] = new System.Drawing.PointF(367F, 392F);
_pointfs[87] = new System.Drawing.PointF(381F, 421F);
_pointfs[88] = new System.Drawing.PointF(386F, 451F);
_pointfs[89] = new System.Drawing.PointF(382F, 478F);
_pointfs[90] = new System.Drawing.PointF(373F, 502F);
_pointfs[91] = new System.Drawing.PointF(355F, 523F);
_pointfs[92] = new System.Drawing.PointF(331F, 533F);
_pointfs[93] = new System.Drawing.PointF(300F, 526F);
_pointfs[94] = new System.Drawing.PointF(284F, 498F);
_pointfs[95] = new System.Drawing.PointF(282F, 466F);
_pointfs[96] = new System.Drawing.PointF(281F, 431F);
_pointfs[97] = new System.Drawing.PointF(273F, 401F);
_pointfs[98] = new System.Drawing.PointF(249F, 380F);
_pointfs[99] = new System.Drawing.PointF(216F, 375F);
_pointfs[100] = new System.Drawing.PointF(185F, 378F);
_pointfs[101] = new System.Drawing.PointF(147F, 387F);
_pointfs[102] = new System.Drawing.PointF(119F, 394F);
_pointfs[103] = new System.Drawing.PointF(93F, 407F);
_pointfs[104] = new System.Drawing.PointF(73F, 423F);
_pointfs[105] = new System.Drawing.PointF(66F, 428F);
_pointfs[106] = new System.Drawing.PointF(53F, 457F);
_pointfs[107] = new System.Drawing.PointF(48F, 489F);
_pointfs[108] = new System.Drawing.PointF(46F, 522F);
_pointfs[109] = new System.Drawing.PointF(44F, 547F);
_pointfs[110] = new System.Drawing.PointF(43F, 555F);
_pointfs[111] = new System.Drawing.PointF(43F, 560F);
// Repeats point 0, (43, 635), closing the second outline the same way as the first.
_pointfs[112] = new System.Drawing.PointF(43F, 635F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Darker grey (204, 204, 204) for the top layer, drawn last and therefore visible wherever it
// reaches.
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// 120 points, indices 0 to 119. This layer's box is x 57 to 853 and y 314 to 685, the smallest of
// the three, so both lighter layers frame it.
_pointfs = new System.Drawing.PointF[120];
_pointfs[0] = new System.Drawing.PointF(79F, 640F);
_pointfs[1] = new System.Drawing.PointF(102F, 659F);
_pointfs[2] = new System.Drawing.PointF(127F, 668F);
_pointfs[3] = new System.Drawing.PointF(158F, 672F);
_pointfs[4] = new System.Drawing.PointF(188F, 667F);
_pointfs[5] = new System.Drawing.PointF(220F, 660F);
_pointfs[6] = new System.Drawing.PointF(249F, 653F);
_pointfs[7] = new System.Drawing.PointF(259F, 650F);
_pointfs[8] = new System.Drawing.PointF(288F, 657F);
_pointfs[9] = new System.Drawing.PointF(317F, 663F);
_pointfs[10] = new System.Drawing.PointF(345F, 669F);
_pointfs[11] = new System.Drawing.PointF(373F, 671F);
_pointfs[12] = new System.Drawing.PointF(400F, 663F);
_pointfs[13] = new System.Drawing.PointF(432F, 651F);
_pointfs[14] = new System.Drawing.PointF(462F, 639F);
_pointfs[15] = new System.Drawing.PointF(486F, 629F);
_pointfs[16] = new System.Drawing.PointF(496F, 625F);
_pointfs[17] = new System.Drawing.PointF(522F, 631F);
_pointfs[18] = new System.Drawing.PointF(550F, 638F);
_pointfs[19] = new System.Drawing.PointF(579F, 648F);
_pointfs[20] = new System.Drawing.PointF(606F, 660F);
_pointfs[21] = new System.Drawing.PointF(631F, 676F);
_pointfs[22] = new System.Drawing.PointF(656F, 683F);
_pointfs[23] = new System.Drawing.PointF(675F, 685F);
_pointfs[24] = new System.Drawing.PointF(683F, 685F);
_pointfs[25] = new System.Drawing.PointF(692F, 685F);
_pointfs[26] = new System.Drawing.PointF(720F, 678F);
_pointfs[27] = new System.Drawing.PointF(752F, 668F);
_pointfs[28] = new System.Drawing.PointF(785F, 663F);
_pointfs[29] = new System.Drawing.PointF(810F, 655F);
_pointfs[30] = new System.Drawing.PointF(836F, 638F);
_pointfs[31] = new System.Drawing.PointF(853F, 619F);
_pointfs[32] = new System.Drawing.PointF(853F, 614F);
_pointfs[33] = new System.Drawing.PointF(852F, 608F);
_pointfs[34] = new System.Drawing.PointF(846F, 581F);
_pointfs[35] = new System.Drawing.PointF(836F, 550F);
_pointfs[36] = new System.Drawing.PointF(827F, 518F);
_pointfs[37] = new System.Drawing.PointF(821F, 492F);
_pointfs[38] = new System.Drawing.PointF(820F, 480F);
_pointfs[39] = new System.Drawing.PointF(817F, 477F);
// Points 39 to 54 trace a deep inward bay on the right, reaching (605, 578). Below y of about 580
// the region between x 605 and 853 is bounded by this path, so the middle grey layer shows there.
_pointfs[40] = new System.Drawing.PointF(787F, 477F);
_pointfs[41] = new System.Drawing.PointF(759F, 481F);
_pointfs[42] = new System.Drawing.PointF(743F, 475F);
_pointfs[43] = new System.Drawing.PointF(735F, 475F);
_pointfs[44] = new System.Drawing.PointF(709F, 494F);
_pointfs[45] = new System.Drawing.PointF(691F, 515F);
_pointfs[46] = new System.Drawing.PointF(674F, 539F);
_pointfs[47] = new System.Drawing.PointF(659F, 561F);
_pointfs[48] = new System.Drawing.PointF(641F, 582F);
_pointfs[49] = new System.Drawing.PointF(637F, 583F);
_pointfs[50] = new System.Drawing.PointF(634F, 581F);
_pointfs[51] = new System.Drawing.PointF(632F, 575F);
_pointfs[52] = new System.Drawing.PointF(607F, 581F);
_pointfs[53] = new System.Drawing.PointF(605F, 580F);
_pointfs[54] = new System.Drawing.PointF(605F, 578F);
_pointfs[55] = new System.Drawing.PointF(619F, 552F);
_pointfs[56] = new System.Drawing.PointF(634F, 527F);
_pointfs[57] = new System.Drawing.PointF(645F, 503F);
_pointfs[58] = new System.Drawing.PointF(652F, 475F);
_pointfs[59] = new System.Drawing.PointF(654F, 444F);
_pointfs[60] = new System.Drawing.PointF(647F, 411F);
_pointfs[61] = new System.Drawing.PointF(637F, 387F);
_pointfs[62] = new System.Drawing.PointF(635F, 357F);
_pointfs[63] = new System.Drawing.PointF(631F, 326F);
_pointfs[64] = new System.Drawing.PointF(628F, 317F);
_pointfs[65] = new System.Drawing.PointF(624F, 315F);
_pointfs[66] = new System.Drawing.PointF(620F, 314F);
_pointfs[67] = new System.Drawing.PointF(614F, 315F);
// Points 64 to 67 at y = 314 to 317 form the top of the darker layer, the highest it reaches.
_pointfs[68] = new System.Drawing.PointF(588F, 328F);
_pointfs[69] = new System.Drawing.PointF(566F, 343F);
_pointfs[70] = new System.Drawing.PointF(545F, 358F);
_pointfs[71] = new System.Drawing.PointF(515F, 369F);
_pointfs[72] = new System.Drawing.PointF(495F, 376F);
_pointfs[73] = new System.Drawing.PointF(493F, 379F);
_pointfs[74] = new System.Drawing.PointF(492F, 382F);
// Points 74 to 89 run back rightward and then left again, from (492, 382) out to (587, 454) and
// down to (440, 546). This forms a tongue-shaped lobe. With Winding fill any area this path
// encloses is filled even where the path folds near itself.
_pointfs[75] = new System.Drawing.PointF(512F, 401F);
_pointfs[76] = new System.Drawing.PointF(534F, 413F);
_pointfs[77] = new System.Drawing.PointF(557F, 426F);
_pointfs[78] = new System.Drawing.PointF(581F, 443F);
_pointfs[79] = new System.Drawing.PointF(586F, 450F);
_pointfs[80] = new System.Drawing.PointF(587F, 454F);
_pointfs[81] = new System.Drawing.PointF(585F, 458F);
_pointfs[82] = new System.Drawing.PointF(557F, 471F);
_pointfs[83] = new System.Drawing.PointF(527F, 476F);
_pointfs[84] = new System.Drawing.PointF(508F, 478F);
_pointfs[85] = new System.Drawing.PointF(507F, 481F);
_pointfs[86] = new System.Drawing.PointF(487F, 502F);
_pointfs[87] = new System.Drawing.PointF(461F, 522F);
_pointfs[88] = new System.Drawing.PointF(441F, 543F);
_pointfs[89] = new System.Drawing.PointF(440F, 546F);
_pointfs[90] = new System.Drawing.PointF(454F, 571F);
_pointfs[91] = new System.Drawing.PointF(442F, 597F);
_pointfs[92] = new System.Drawing.PointF(416F, 615F);
_pointfs[93] = new System.Drawing.PointF(389F, 626F);
_pointfs[94] = new System.Drawing.PointF(363F, 634F);
_pointfs[95] = new System.Drawing.PointF(334F, 636F);
_pointfs[96] = new System.Drawing.PointF(310F, 632F);
_pointfs[97] = new System.Drawing.PointF(301F, 628F);
_pointfs[98] = new System.Drawing.PointF(296F, 621F);
_pointfs[99] = new System.Drawing.PointF(295F, 590F);
_pointfs[100] = new System.Drawing.PointF(302F, 555F);
_pointfs[101] = new System.Drawing.PointF(302F, 535F);
_pointfs[102] = new System.Drawing.PointF(299F, 528F);
_pointfs[103] = new System.Drawing.PointF(293F, 524F);
// Points 103 to 110 bring the lower-left edge up to y of about 481. The darker layer is therefore
// shallower on the left than on the right.
_pointfs[104] = new System.Drawing.PointF(249F, 531F);
_pointfs[105] = new System.Drawing.PointF(220F, 522F);
_pointfs[106] = new System.Drawing.PointF(184F, 508F);
_pointfs[107] = new System.Drawing.PointF(159F, 498F);
_pointfs[108] = new System.Drawing.PointF(135F, 489F);
_pointfs[109] = new System.Drawing.PointF(106F, 481F);
_pointfs[110] = new System.Drawing.PointF(97F, 482F);
_pointfs[111] = new System.Drawing.PointF(81F, 508F);
_pointfs[112] = new System.Drawing.PointF(70F, 532F);
_pointfs[113] = new System.Drawing.PointF(62F, 557F);
_pointfs[114] = new System.Drawing.PointF(59F, 569F);
_pointfs[115] = new System.Drawing.PointF(57F, 575F);
_pointfs[116] = new System.Drawing.PointF(58F, 579F);
_pointfs[117] = new System.Drawing.PointF(66F, 604F);
_pointfs[118] = new System.Drawing.PointF(77F, 627F);
// Repeats point 0, (79, 640), closing the third outline.
_pointfs[119] = new System.Drawing.PointF(79F, 640F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
	
// This sets g's world transform back to identity. Any scale or offset that was active when Paint
// was called does not carry over to later drawing on the same Graphics.
g.ResetTransform();	
}
/// <summary>
/// Both alternate paint entry points have empty bodies, so calling either one on this shape leaves
/// g unchanged.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g){}
public override void PaintSpecial(System.Drawing.Graphics g){}
/// <summary>
/// Fixes the coordinate space the Paint points are written in. Every literal point lies within x 0
/// to 999 and y 0 to 733.
/// </summary>
public svg_lightcloud3()
{
// 999 by 733 bounds all three layers. Their combined extremes are x 28 to 970 and y 28 to 705,
// leaving a margin of 28 to 29 on the left, right and top, and 28 at the bottom.
_originalsize.Width = 999;
_originalsize.Height = 733;
// The display size starts equal to the native size, giving a 1:1 ratio of 999/999 and 733/733
// until something else changes it.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
