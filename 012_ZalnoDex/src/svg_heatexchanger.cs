using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// This symbol is painted entirely from hard-coded coordinates in its own unscaled space.
    /// Nothing here reads _displaysize.
    /// </summary>
    public class svg_heatexchanger:SVG
    {
        /// <summary>
        /// Paint draws in back-to-front order: a light square, a grey shadow layer with its black
        /// outlines, then a light top layer with its black outlines. Each block sets the brush
        /// colour, pen colour, pen width and fill mode again before use, because _b, _p, _fm and
        /// _pointfs are shared fields and would otherwise carry over the previous block's values.
        /// Any block moved or added needs the same four settings.
        /// </summary>
        public override void Paint(Graphics g)
        {
            
// The background square spans 28..918 by 82..970, which is 890 by 888 units.
_b.Color = Color.FromArgb(255, 240, 240, 240);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28f, 82f);
_pointfs[1] = new PointF(918f, 82f);
_pointfs[2] = new PointF(918f, 970f);
_pointfs[3] = new PointF(28f, 970f);
// The first point is repeated to close the ring. DrawPolygon closes a figure by itself, but the
// DrawLines blocks below depend on this repeated point.
_pointfs[4] = new PointF(28f, 82f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// In GDI+ a pen width of 0 always draws one device pixel, whatever the scale. Any transform on g
// leaves this hairline thin.
_p.Width = 0f;
_fm = FillMode.Alternate;
// This outline is one 140-point figure made of several closed loops joined end to end. With
// FillMode.Alternate, any area the loops enclose an even number of times stays unfilled. The loops
// must therefore stay in one array, and their vertex order does matter. Splitting them into
// separate FillPolygon calls would fill every loop solid.
_pointfs = new PointF[140];
_pointfs[0] = new PointF(884f, 111f);
_pointfs[1] = new PointF(249f, 111f);
// The two vertical strips at x 236..249 and 82..95 rise to y 28, above the top edge of the
// background square at 82. They therefore stick out past the square.
_pointfs[2] = new PointF(249f, 28f);
_pointfs[3] = new PointF(236f, 28f);
_pointfs[4] = new PointF(236f, 111f);
// Points 5 to 20 and 21 to 52 lie on one straight edge, so they do not change the shape. The
// DrawLines copy of this ring leaves them out.
_pointfs[5] = new PointF(230f, 111f);
_pointfs[6] = new PointF(225f, 111f);
_pointfs[7] = new PointF(220f, 111f);
_pointfs[8] = new PointF(214f, 111f);
_pointfs[9] = new PointF(209f, 111f);
_pointfs[10] = new PointF(203f, 111f);
_pointfs[11] = new PointF(198f, 111f);
_pointfs[12] = new PointF(193f, 111f);
_pointfs[13] = new PointF(187f, 111f);
_pointfs[14] = new PointF(182f, 111f);
_pointfs[15] = new PointF(177f, 111f);
_pointfs[16] = new PointF(171f, 111f);
_pointfs[17] = new PointF(166f, 111f);
_pointfs[18] = new PointF(160f, 111f);
_pointfs[19] = new PointF(155f, 111f);
_pointfs[20] = new PointF(149f, 111f);
_pointfs[21] = new PointF(149f, 133f);
_pointfs[22] = new PointF(149f, 155f);
_pointfs[23] = new PointF(149f, 177f);
_pointfs[24] = new PointF(149f, 199f);
_pointfs[25] = new PointF(149f, 221f);
_pointfs[26] = new PointF(149f, 243f);
_pointfs[27] = new PointF(149f, 265f);
_pointfs[28] = new PointF(149f, 287f);
_pointfs[29] = new PointF(149f, 310f);
_pointfs[30] = new PointF(149f, 332f);
_pointfs[31] = new PointF(149f, 354f);
_pointfs[32] = new PointF(149f, 376f);
_pointfs[33] = new PointF(149f, 398f);
_pointfs[34] = new PointF(149f, 420f);
_pointfs[35] = new PointF(149f, 443f);
_pointfs[36] = new PointF(149f, 464f);
_pointfs[37] = new PointF(149f, 487f);
_pointfs[38] = new PointF(149f, 509f);
_pointfs[39] = new PointF(149f, 531f);
_pointfs[40] = new PointF(149f, 553f);
_pointfs[41] = new PointF(149f, 576f);
_pointfs[42] = new PointF(149f, 598f);
_pointfs[43] = new PointF(149f, 620f);
_pointfs[44] = new PointF(149f, 642f);
_pointfs[45] = new PointF(149f, 665f);
_pointfs[46] = new PointF(149f, 686f);
_pointfs[47] = new PointF(149f, 709f);
_pointfs[48] = new PointF(149f, 731f);
_pointfs[49] = new PointF(149f, 753f);
_pointfs[50] = new PointF(149f, 775f);
_pointfs[51] = new PointF(149f, 798f);
_pointfs[52] = new PointF(149f, 820f);
_pointfs[53] = new PointF(695f, 820f);
_pointfs[54] = new PointF(695f, 897f);
_pointfs[55] = new PointF(95f, 897f);
_pointfs[56] = new PointF(95f, 28f);
_pointfs[57] = new PointF(82f, 28f);
_pointfs[58] = new PointF(82f, 912f);
_pointfs[59] = new PointF(884f, 912f);
_pointfs[60] = new PointF(884f, 111f);
_pointfs[61] = new PointF(324f, 124f);
_pointfs[62] = new PointF(870f, 124f);
_pointfs[63] = new PointF(870f, 184f);
_pointfs[64] = new PointF(324f, 184f);
_pointfs[65] = new PointF(324f, 124f);
_pointfs[66] = new PointF(249f, 124f);
_pointfs[67] = new PointF(311f, 124f);
_pointfs[68] = new PointF(311f, 350f);
_pointfs[69] = new PointF(870f, 350f);
_pointfs[70] = new PointF(870f, 419f);
_pointfs[71] = new PointF(249f, 419f);
_pointfs[72] = new PointF(249f, 124f);
_pointfs[73] = new PointF(163f, 124f);
_pointfs[74] = new PointF(236f, 124f);
_pointfs[75] = new PointF(236f, 629f);
_pointfs[76] = new PointF(779f, 629f);
_pointfs[77] = new PointF(779f, 710f);
_pointfs[78] = new PointF(163f, 710f);
_pointfs[79] = new PointF(163f, 124f);
_pointfs[80] = new PointF(324f, 197f);
_pointfs[81] = new PointF(870f, 197f);
_pointfs[82] = new PointF(870f, 261f);
_pointfs[83] = new PointF(324f, 261f);
_pointfs[84] = new PointF(324f, 197f);
_pointfs[85] = new PointF(324f, 274f);
_pointfs[86] = new PointF(870f, 274f);
_pointfs[87] = new PointF(870f, 336f);
_pointfs[88] = new PointF(324f, 336f);
_pointfs[89] = new PointF(324f, 274f);
_pointfs[90] = new PointF(795f, 433f);
_pointfs[91] = new PointF(870f, 433f);
_pointfs[92] = new PointF(870f, 517f);
_pointfs[93] = new PointF(795f, 517f);
_pointfs[94] = new PointF(795f, 433f);
_pointfs[95] = new PointF(249f, 433f);
_pointfs[96] = new PointF(779f, 433f);
_pointfs[97] = new PointF(779f, 517f);
_pointfs[98] = new PointF(249f, 517f);
_pointfs[99] = new PointF(249f, 433f);
_pointfs[100] = new PointF(795f, 531f);
_pointfs[101] = new PointF(870f, 531f);
_pointfs[102] = new PointF(870f, 616f);
_pointfs[103] = new PointF(795f, 616f);
_pointfs[104] = new PointF(795f, 531f);
_pointfs[105] = new PointF(249f, 531f);
_pointfs[106] = new PointF(779f, 531f);
_pointfs[107] = new PointF(779f, 616f);
_pointfs[108] = new PointF(249f, 616f);
_pointfs[109] = new PointF(249f, 531f);
_pointfs[110] = new PointF(795f, 629f);
_pointfs[111] = new PointF(870f, 629f);
_pointfs[112] = new PointF(870f, 710f);
_pointfs[113] = new PointF(795f, 710f);
_pointfs[114] = new PointF(795f, 629f);
_pointfs[115] = new PointF(795f, 724f);
_pointfs[116] = new PointF(870f, 724f);
_pointfs[117] = new PointF(870f, 807f);
_pointfs[118] = new PointF(795f, 807f);
_pointfs[119] = new PointF(795f, 724f);
_pointfs[120] = new PointF(710f, 724f);
_pointfs[121] = new PointF(779f, 724f);
_pointfs[122] = new PointF(779f, 807f);
_pointfs[123] = new PointF(710f, 807f);
_pointfs[124] = new PointF(710f, 724f);
_pointfs[125] = new PointF(163f, 724f);
_pointfs[126] = new PointF(695f, 724f);
_pointfs[127] = new PointF(695f, 807f);
_pointfs[128] = new PointF(163f, 807f);
_pointfs[129] = new PointF(163f, 724f);
_pointfs[130] = new PointF(795f, 820f);
_pointfs[131] = new PointF(870f, 820f);
_pointfs[132] = new PointF(870f, 897f);
_pointfs[133] = new PointF(795f, 897f);
_pointfs[134] = new PointF(795f, 820f);
_pointfs[135] = new PointF(710f, 820f);
_pointfs[136] = new PointF(779f, 820f);
_pointfs[137] = new PointF(779f, 897f);
_pointfs[138] = new PointF(710f, 897f);
_pointfs[139] = new PointF(710f, 820f);
g.FillPolygon(_b, _pointfs, _fm);
// DrawPolygon strokes the whole array as one figure, so it also strokes the short jump edges that
// link one loop to the next, such as from point 60 to point 61. The zero-width pen keeps them one
// device pixel thin. The 2f DrawLines passes that follow redraw the real edges over them.
g.DrawPolygon(_p, _pointfs);
// Alpha 0 makes the brush fully transparent. The DrawLines calls that follow never use the brush,
// so these blocks only stroke outlines.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// This traces the outer loop from points 0 to 60 of the grey layer, keeping only its corners. The
// last point equals the first, so DrawLines closes the ring.
_pointfs = new PointF[15];
_pointfs[0] = new PointF(884f, 111f);
_pointfs[1] = new PointF(249f, 111f);
_pointfs[2] = new PointF(249f, 28f);
_pointfs[3] = new PointF(236f, 28f);
_pointfs[4] = new PointF(236f, 111f);
_pointfs[5] = new PointF(149f, 111f);
_pointfs[6] = new PointF(149f, 820f);
_pointfs[7] = new PointF(695f, 820f);
_pointfs[8] = new PointF(695f, 897f);
_pointfs[9] = new PointF(95f, 897f);
_pointfs[10] = new PointF(95f, 28f);
_pointfs[11] = new PointF(82f, 28f);
_pointfs[12] = new PointF(82f, 912f);
_pointfs[13] = new PointF(884f, 912f);
_pointfs[14] = new PointF(884f, 111f);
// DrawLines is used here instead of DrawPolygon. Each ring is closed only because its last point
// repeats its first, so dropping that point leaves one side undrawn.
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Each rectangle below repeats one loop from the 140-point layer, stroked with a 2f pen. Their
// coordinates must stay equal to the matching loop there, or the outline will drift off its fill.
_pointfs[0] = new PointF(324f, 124f);
_pointfs[1] = new PointF(870f, 124f);
_pointfs[2] = new PointF(870f, 184f);
_pointfs[3] = new PointF(324f, 184f);
_pointfs[4] = new PointF(324f, 124f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// This seven-point loop is an L-shaped ring, not a rectangle. It covers x 249..311 down to y 350,
// then 249..870 from y 350 to 419.
_pointfs[0] = new PointF(249f, 124f);
_pointfs[1] = new PointF(311f, 124f);
_pointfs[2] = new PointF(311f, 350f);
_pointfs[3] = new PointF(870f, 350f);
_pointfs[4] = new PointF(870f, 419f);
_pointfs[5] = new PointF(249f, 419f);
_pointfs[6] = new PointF(249f, 124f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(163f, 124f);
_pointfs[1] = new PointF(236f, 124f);
_pointfs[2] = new PointF(236f, 629f);
_pointfs[3] = new PointF(779f, 629f);
_pointfs[4] = new PointF(779f, 710f);
_pointfs[5] = new PointF(163f, 710f);
_pointfs[6] = new PointF(163f, 124f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(324f, 197f);
_pointfs[1] = new PointF(870f, 197f);
_pointfs[2] = new PointF(870f, 261f);
_pointfs[3] = new PointF(324f, 261f);
_pointfs[4] = new PointF(324f, 197f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(324f, 274f);
_pointfs[1] = new PointF(870f, 274f);
_pointfs[2] = new PointF(870f, 336f);
_pointfs[3] = new PointF(324f, 336f);
_pointfs[4] = new PointF(324f, 274f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(795f, 433f);
_pointfs[1] = new PointF(870f, 433f);
_pointfs[2] = new PointF(870f, 517f);
_pointfs[3] = new PointF(795f, 517f);
_pointfs[4] = new PointF(795f, 433f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(249f, 433f);
_pointfs[1] = new PointF(779f, 433f);
_pointfs[2] = new PointF(779f, 517f);
_pointfs[3] = new PointF(249f, 517f);
_pointfs[4] = new PointF(249f, 433f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(795f, 531f);
_pointfs[1] = new PointF(870f, 531f);
_pointfs[2] = new PointF(870f, 616f);
_pointfs[3] = new PointF(795f, 616f);
_pointfs[4] = new PointF(795f, 531f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(249f, 531f);
_pointfs[1] = new PointF(779f, 531f);
_pointfs[2] = new PointF(779f, 616f);
_pointfs[3] = new PointF(249f, 616f);
_pointfs[4] = new PointF(249f, 531f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(795f, 629f);
_pointfs[1] = new PointF(870f, 629f);
_pointfs[2] = new PointF(870f, 710f);
_pointfs[3] = new PointF(795f, 710f);
_pointfs[4] = new PointF(795f, 629f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(795f, 724f);
_pointfs[1] = new PointF(870f, 724f);
_pointfs[2] = new PointF(870f, 807f);
_pointfs[3] = new PointF(795f, 807f);
_pointfs[4] = new PointF(795f, 724f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(710f, 724f);
_pointfs[1] = new PointF(779f, 724f);
_pointfs[2] = new PointF(779f, 807f);
_pointfs[3] = new PointF(710f, 807f);
_pointfs[4] = new PointF(710f, 724f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(163f, 724f);
_pointfs[1] = new PointF(695f, 724f);
_pointfs[2] = new PointF(695f, 807f);
_pointfs[3] = new PointF(163f, 807f);
_pointfs[4] = new PointF(163f, 724f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(795f, 820f);
_pointfs[1] = new PointF(870f, 820f);
_pointfs[2] = new PointF(870f, 897f);
_pointfs[3] = new PointF(795f, 897f);
_pointfs[4] = new PointF(795f, 820f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(710f, 820f);
_pointfs[1] = new PointF(779f, 820f);
_pointfs[2] = new PointF(779f, 897f);
_pointfs[3] = new PointF(710f, 897f);
_pointfs[4] = new PointF(710f, 820f);
g.DrawLines(_p, _pointfs);
// This is the same set of loops as the grey layer, moved a few units up and to the left, for
// example 884,111 becomes 876,105. It is filled light grey and drawn after the grey layer, so the
// grey shows only along the lower right edges as a shadow. Swapping the two layers would hide the
// light face.
_b.Color = Color.FromArgb(255, 240, 240, 240);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Alternate;
// This array has the same 140-point layout as the grey layer, so index k here matches index k
// there. Edit the two arrays together.
_pointfs = new PointF[140];
_pointfs[0] = new PointF(876f, 105f);
_pointfs[1] = new PointF(244f, 105f);
_pointfs[2] = new PointF(244f, 28f);
_pointfs[3] = new PointF(228f, 28f);
_pointfs[4] = new PointF(228f, 105f);
_pointfs[5] = new PointF(223f, 105f);
_pointfs[6] = new PointF(218f, 105f);
_pointfs[7] = new PointF(212f, 105f);
_pointfs[8] = new PointF(207f, 105f);
_pointfs[9] = new PointF(201f, 105f);
_pointfs[10] = new PointF(196f, 105f);
_pointfs[11] = new PointF(190f, 105f);
_pointfs[12] = new PointF(185f, 105f);
_pointfs[13] = new PointF(180f, 105f);
_pointfs[14] = new PointF(174f, 105f);
_pointfs[15] = new PointF(169f, 105f);
_pointfs[16] = new PointF(163f, 105f);
_pointfs[17] = new PointF(158f, 105f);
_pointfs[18] = new PointF(152f, 105f);
_pointfs[19] = new PointF(147f, 105f);
_pointfs[20] = new PointF(141f, 105f);
_pointfs[21] = new PointF(141f, 127f);
_pointfs[22] = new PointF(141f, 149f);
_pointfs[23] = new PointF(141f, 171f);
_pointfs[24] = new PointF(141f, 193f);
_pointfs[25] = new PointF(141f, 215f);
_pointfs[26] = new PointF(141f, 237f);
_pointfs[27] = new PointF(141f, 260f);
_pointfs[28] = new PointF(141f, 282f);
_pointfs[29] = new PointF(141f, 304f);
_pointfs[30] = new PointF(141f, 326f);
_pointfs[31] = new PointF(141f, 348f);
_pointfs[32] = new PointF(141f, 370f);
_pointfs[33] = new PointF(141f, 393f);
_pointfs[34] = new PointF(141f, 415f);
_pointfs[35] = new PointF(141f, 437f);
_pointfs[36] = new PointF(141f, 459f);
_pointfs[37] = new PointF(141f, 482f);
_pointfs[38] = new PointF(141f, 504f);
_pointfs[39] = new PointF(141f, 526f);
_pointfs[40] = new PointF(141f, 548f);
_pointfs[41] = new PointF(141f, 571f);
_pointfs[42] = new PointF(141f, 593f);
_pointfs[43] = new PointF(141f, 615f);
_pointfs[44] = new PointF(141f, 637f);
_pointfs[45] = new PointF(141f, 659f);
_pointfs[46] = new PointF(141f, 681f);
_pointfs[47] = new PointF(141f, 704f);
_pointfs[48] = new PointF(141f, 726f);
_pointfs[49] = new PointF(141f, 748f);
_pointfs[50] = new PointF(141f, 770f);
_pointfs[51] = new PointF(141f, 792f);
_pointfs[52] = new PointF(141f, 814f);
_pointfs[53] = new PointF(689f, 814f);
_pointfs[54] = new PointF(689f, 891f);
_pointfs[55] = new PointF(90f, 891f);
_pointfs[56] = new PointF(90f, 28f);
_pointfs[57] = new PointF(74f, 28f);
_pointfs[58] = new PointF(74f, 907f);
_pointfs[59] = new PointF(876f, 907f);
_pointfs[60] = new PointF(876f, 105f);
_pointfs[61] = new PointF(319f, 118f);
_pointfs[62] = new PointF(862f, 118f);
_pointfs[63] = new PointF(862f, 178f);
_pointfs[64] = new PointF(319f, 178f);
_pointfs[65] = new PointF(319f, 118f);
_pointfs[66] = new PointF(244f, 118f);
_pointfs[67] = new PointF(304f, 118f);
_pointfs[68] = new PointF(304f, 344f);
_pointfs[69] = new PointF(862f, 344f);
_pointfs[70] = new PointF(862f, 413f);
_pointfs[71] = new PointF(244f, 413f);
_pointfs[72] = new PointF(244f, 118f);
_pointfs[73] = new PointF(155f, 118f);
_pointfs[74] = new PointF(228f, 118f);
_pointfs[75] = new PointF(228f, 623f);
_pointfs[76] = new PointF(774f, 623f);
_pointfs[77] = new PointF(774f, 704f);
_pointfs[78] = new PointF(155f, 704f);
_pointfs[79] = new PointF(155f, 118f);
_pointfs[80] = new PointF(319f, 191f);
_pointfs[81] = new PointF(862f, 191f);
_pointfs[82] = new PointF(862f, 255f);
_pointfs[83] = new PointF(319f, 255f);
_pointfs[84] = new PointF(319f, 191f);
_pointfs[85] = new PointF(319f, 269f);
_pointfs[86] = new PointF(862f, 269f);
_pointfs[87] = new PointF(862f, 330f);
_pointfs[88] = new PointF(319f, 330f);
_pointfs[89] = new PointF(319f, 269f);
_pointfs[90] = new PointF(787f, 429f);
_pointfs[91] = new PointF(862f, 429f);
_pointfs[92] = new PointF(862f, 511f);
_pointfs[93] = new PointF(787f, 511f);
_pointfs[94] = new PointF(787f, 429f);
_pointfs[95] = new PointF(244f, 429f);
_pointfs[96] = new PointF(774f, 429f);
_pointfs[97] = new PointF(774f, 511f);
_pointfs[98] = new PointF(244f, 511f);
_pointfs[99] = new PointF(244f, 429f);
_pointfs[100] = new PointF(787f, 525f);
_pointfs[101] = new PointF(862f, 525f);
_pointfs[102] = new PointF(862f, 610f);
_pointfs[103] = new PointF(787f, 610f);
_pointfs[104] = new PointF(787f, 525f);
_pointfs[105] = new PointF(244f, 525f);
_pointfs[106] = new PointF(774f, 525f);
_pointfs[107] = new PointF(774f, 610f);
_pointfs[108] = new PointF(244f, 610f);
_pointfs[109] = new PointF(244f, 525f);
_pointfs[110] = new PointF(787f, 623f);
_pointfs[111] = new PointF(862f, 623f);
_pointfs[112] = new PointF(862f, 704f);
_pointfs[113] = new PointF(787f, 704f);
_pointfs[114] = new PointF(787f, 623f);
_pointfs[115] = new PointF(787f, 718f);
_pointfs[116] = new PointF(862f, 718f);
_pointfs[117] = new PointF(862f, 801f);
_pointfs[118] = new PointF(787f, 801f);
_pointfs[119] = new PointF(787f, 718f);
_pointfs[120] = new PointF(702f, 718f);
_pointfs[121] = new PointF(774f, 718f);
_pointfs[122] = new PointF(774f, 801f);
_pointfs[123] = new PointF(702f, 801f);
_pointfs[124] = new PointF(702f, 718f);
_pointfs[125] = new PointF(155f, 718f);
_pointfs[126] = new PointF(689f, 718f);
_pointfs[127] = new PointF(689f, 801f);
_pointfs[128] = new PointF(155f, 801f);
_pointfs[129] = new PointF(155f, 718f);
_pointfs[130] = new PointF(787f, 814f);
_pointfs[131] = new PointF(862f, 814f);
_pointfs[132] = new PointF(862f, 891f);
_pointfs[133] = new PointF(787f, 891f);
_pointfs[134] = new PointF(787f, 814f);
_pointfs[135] = new PointF(702f, 814f);
_pointfs[136] = new PointF(774f, 814f);
_pointfs[137] = new PointF(774f, 891f);
_pointfs[138] = new PointF(702f, 891f);
_pointfs[139] = new PointF(702f, 814f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The strokes from here on outline the light top layer. They use the offset coordinates, not the
// grey-layer ones.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF(876f, 105f);
_pointfs[1] = new PointF(244f, 105f);
_pointfs[2] = new PointF(244f, 28f);
_pointfs[3] = new PointF(228f, 28f);
_pointfs[4] = new PointF(228f, 105f);
_pointfs[5] = new PointF(141f, 105f);
_pointfs[6] = new PointF(141f, 814f);
_pointfs[7] = new PointF(689f, 814f);
_pointfs[8] = new PointF(689f, 891f);
_pointfs[9] = new PointF(90f, 891f);
_pointfs[10] = new PointF(90f, 28f);
_pointfs[11] = new PointF(74f, 28f);
_pointfs[12] = new PointF(74f, 907f);
_pointfs[13] = new PointF(876f, 907f);
_pointfs[14] = new PointF(876f, 105f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(319f, 118f);
_pointfs[1] = new PointF(862f, 118f);
_pointfs[2] = new PointF(862f, 178f);
_pointfs[3] = new PointF(319f, 178f);
_pointfs[4] = new PointF(319f, 118f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(244f, 118f);
_pointfs[1] = new PointF(304f, 118f);
_pointfs[2] = new PointF(304f, 344f);
_pointfs[3] = new PointF(862f, 344f);
_pointfs[4] = new PointF(862f, 413f);
_pointfs[5] = new PointF(244f, 413f);
_pointfs[6] = new PointF(244f, 118f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(155f, 118f);
_pointfs[1] = new PointF(228f, 118f);
_pointfs[2] = new PointF(228f, 623f);
_pointfs[3] = new PointF(774f, 623f);
_pointfs[4] = new PointF(774f, 704f);
_pointfs[5] = new PointF(155f, 704f);
_pointfs[6] = new PointF(155f, 118f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(319f, 191f);
_pointfs[1] = new PointF(862f, 191f);
_pointfs[2] = new PointF(862f, 255f);
_pointfs[3] = new PointF(319f, 255f);
_pointfs[4] = new PointF(319f, 191f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(319f, 269f);
_pointfs[1] = new PointF(862f, 269f);
_pointfs[2] = new PointF(862f, 330f);
_pointfs[3] = new PointF(319f, 330f);
_pointfs[4] = new PointF(319f, 269f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(787f, 429f);
_pointfs[1] = new PointF(862f, 429f);
_pointfs[2] = new PointF(862f, 511f);
_pointfs[3] = new PointF(787f, 511f);
_pointfs[4] = new PointF(787f, 429f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(244f, 429f);
_pointfs[1] = new PointF(774f, 429f);
_pointfs[2] = new PointF(774f, 511f);
_pointfs[3] = new PointF(244f, 511f);
_pointfs[4] = new PointF(244f, 429f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(787f, 525f);
_pointfs[1] = new PointF(862f, 525f);
_pointfs[2] = new PointF(862f, 610f);
_pointfs[3] = new PointF(787f, 610f);
_pointfs[4] = new PointF(787f, 525f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(244f, 525f);
_pointfs[1] = new PointF(774f, 525f);
_pointfs[2] = new PointF(774f, 610f);
_pointfs[3] = new PointF(244f, 610f);
_pointfs[4] = new PointF(244f, 525f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(787f, 623f);
_pointfs[1] = new PointF(862f, 623f);
_pointfs[2] = new PointF(862f, 704f);
_pointfs[3] = new PointF(787f, 704f);
_pointfs[4] = new PointF(787f, 623f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(787f, 718f);
_pointfs[1] = new PointF(862f, 718f);
_pointfs[2] = new PointF(862f, 801f);
_pointfs[3] = new PointF(787f, 801f);
_pointfs[4] = new PointF(787f, 718f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(702f, 718f);
_pointfs[1] = new PointF(774f, 718f);
_pointfs[2] = new PointF(774f, 801f);
_pointfs[3] = new PointF(702f, 801f);
_pointfs[4] = new PointF(702f, 718f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(155f, 718f);
_pointfs[1] = new PointF(689f, 718f);
_pointfs[2] = new PointF(689f, 801f);
_pointfs[3] = new PointF(155f, 801f);
_pointfs[4] = new PointF(155f, 718f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(787f, 814f);
_pointfs[1] = new PointF(862f, 814f);
_pointfs[2] = new PointF(862f, 891f);
_pointfs[3] = new PointF(787f, 891f);
_pointfs[4] = new PointF(787f, 814f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(702f, 814f);
_pointfs[1] = new PointF(774f, 814f);
_pointfs[2] = new PointF(774f, 891f);
_pointfs[3] = new PointF(702f, 891f);
_pointfs[4] = new PointF(702f, 814f);
g.DrawLines(_p, _pointfs);
// Whatever transform g carries is cleared when Paint finishes, including any the caller set before
// calling Paint. Later drawing on g will use the identity transform.
g.ResetTransform();
        }
        
        public override void PaintAlter(Graphics g)
		{
        }
        
        public override void PaintSpecial(Graphics g)
		{
		}
        
        public svg_heatexchanger()
        {
            // The original size of 947 by 999 covers the largest coordinates used, x 918 and y
            // 970, with room to spare. Any shape that reaches beyond these bounds needs the size
            // raised.
            _originalsize.Width=947f;
            _originalsize.Height=999f;
            
            // The display size starts out equal to the original size, which gives a scale of 1
            // until something changes _displaysize.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
