/*
 * Renders a fixed vector picture onto a GDI+ Graphics by replaying a hard-coded list of shapes,
 * all placed in the 999 by 729 space the constructor records as the original size. Paint reuses
 * the inherited brush, pen, fill mode and point-array fields for every shape. Each block
 * overwrites all four before it draws, so no setting carries over from one block to the next. The
 * order of the blocks is the layering: later shapes paint over earlier ones, so the grey disks
 * hide the middle of the bar sets and the light-yellow shapes cover the brown base. Paint ends by
 * resetting the Graphics transform, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Gives the SVG base one picture. Paint holds all of its geometry as literals, and the
    /// constructor fixes the design size those literals assume.
    /// </summary>
    public class svg_dualpurposehauler : SVG
    {
        /// <summary>
        /// Each shape block runs in the same order: fill colour, outline colour and width, fill
        /// mode, point array, then fill before outline. Coordinates are used as written and nothing
        /// is read from g first, so any scaling must already be on g when Paint is called.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Dark brown fill for the lowest layer; any later shape that overlaps it hides the
            // overlapped part.
            _b.Color = Color.FromArgb(255,76,25,0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform g holds, unlike
            // the 2f outlines used on the bordered shapes below.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
// Eight points whose last repeats the first, so the outline is closed explicitly; it spans x 41 to
// 936 and y 146 to 571, the broadest base shape in the picture.
_pointfs = new PointF[8]; _pointfs[0] = new PointF(301f,352f); _pointfs[1] = new PointF(67f,169f); _pointfs[2] = new PointF(377f,146f); _pointfs[3] = new PointF(936f,265f); _pointfs[4] = new PointF(680f,571f); _pointfs[5] = new PointF(41f,571f); _pointfs[6] = new PointF(103f,371f); _pointfs[7] = new PointF(301f,352f); 

// The outline goes after the fill so the fill cannot paint over it.
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,217,166,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
// Axis-aligned box from (426,399) to (527,535), 101 wide and 136 tall.
_pointfs = new PointF[5]; _pointfs[0] = new PointF(426f,399f); _pointfs[1] = new PointF(527f,399f); _pointfs[2] = new PointF(527f,535f); _pointfs[3] = new PointF(426f,535f); _pointfs[4] = new PointF(426f,399f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,217,166,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
// Four-sided piece 81 wide at the top (x 50 to 131 at y 358) that narrows to 23 wide at the bottom
// (x 50 to 73 at y 567).
_pointfs = new PointF[5]; _pointfs[0] = new PointF(50f,358f); _pointfs[1] = new PointF(131f,358f); _pointfs[2] = new PointF(73f,567f); _pointfs[3] = new PointF(50f,567f); _pointfs[4] = new PointF(50f,358f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            // Alternate is set just before the only FillFigures and DrawFigures calls in this
            // method; the single polygons all use Winding.
            _fm = FillMode.Alternate;
// 120 points form 24 closed five-point outlines, with every fifth point repeating its group's
// first. Indices 0 to 59 are 12 thin bars crossing near (687,548), and 60 to 119 are 12 bars
// crossing near (253,548). The first bar runs from y 395 to 701, 8 units past each edge of the
// 290-wide disk drawn next at y 403 to 693, so only the bar ends stay visible.
_pointfs = new PointF[120]; _pointfs[0] = new PointF(674f,395f); _pointfs[1] = new PointF(701f,395f); _pointfs[2] = new PointF(701f,701f); _pointfs[3] = new PointF(674f,701f); _pointfs[4] = new PointF(674f,395f); _pointfs[5] = new PointF(635f,405f); _pointfs[6] = new PointF(661f,397f); _pointfs[7] = new PointF(740f,691f); _pointfs[8] = new PointF(714f,699f); _pointfs[9] = new PointF(635f,405f); _pointfs[10] = new PointF(599f,424f); _pointfs[11] = new PointF(624f,410f); _pointfs[12] = new PointF(776f,673f); _pointfs[13] = new PointF(752f,688f); _pointfs[14] = new PointF(599f,424f); _pointfs[15] = new PointF(571f,450f); _pointfs[16] = new PointF(589f,431f); _pointfs[17] = new PointF(804f,646f); _pointfs[18] = new PointF(786f,665f); _pointfs[19] = new PointF(571f,450f); _pointfs[20] = new PointF(548f,484f); _pointfs[21] = new PointF(563f,459f); _pointfs[22] = new PointF(825f,612f); _pointfs[23] = new PointF(812f,637f); _pointfs[24] = new PointF(548f,484f); _pointfs[25] = new PointF(537f,522f); _pointfs[26] = new PointF(544f,495f); _pointfs[27] = new PointF(838f,575f); _pointfs[28] = new PointF(831f,601f); _pointfs[29] = new PointF(537f,522f); _pointfs[30] = new PointF(535f,561f); _pointfs[31] = new PointF(535f,535f); _pointfs[32] = new PointF(840f,535f); _pointfs[33] = new PointF(840f,561f); _pointfs[34] = new PointF(535f,561f); _pointfs[35] = new PointF(544f,601f); _pointfs[36] = new PointF(537f,575f); _pointfs[37] = new PointF(831f,495f); _pointfs[38] = new PointF(838f,522f); _pointfs[39] = new PointF(544f,601f); _pointfs[40] = new PointF(563f,637f); _pointfs[41] = new PointF(548f,612f); _pointfs[42] = new PointF(812f,459f); _pointfs[43] = new PointF(825f,484f); _pointfs[44] = new PointF(563f,637f); _pointfs[45] = new PointF(589f,665f); _pointfs[46] = new PointF(571f,646f); _pointfs[47] = new PointF(786f,431f); _pointfs[48] = new PointF(804f,450f); _pointfs[49] = new PointF(589f,665f); _pointfs[50] = new PointF(624f,688f); _pointfs[51] = new PointF(599f,673f); _pointfs[52] = new PointF(752f,410f); _pointfs[53] = new PointF(776f,424f); _pointfs[54] = new PointF(624f,688f); _pointfs[55] = new PointF(661f,699f); _pointfs[56] = new PointF(635f,691f); _pointfs[57] = new PointF(714f,397f); _pointfs[58] = new PointF(740f,405f); _pointfs[59] = new PointF(661f,699f); _pointfs[60] = new PointF(239f,395f); _pointfs[61] = new PointF(267f,395f); _pointfs[62] = new PointF(267f,701f); _pointfs[63] = new PointF(239f,701f); _pointfs[64] = new PointF(239f,395f); _pointfs[65] = new PointF(199f,405f); _pointfs[66] = new PointF(228f,397f); _pointfs[67] = new PointF(305f,691f); _pointfs[68] = new PointF(278f,699f); _pointfs[69] = new PointF(199f,405f); _pointfs[70] = new PointF(165f,424f); _pointfs[71] = new PointF(188f,410f); _pointfs[72] = new PointF(341f,673f); _pointfs[73] = new PointF(316f,688f); _pointfs[74] = new PointF(165f,424f); _pointfs[75] = new PointF(135f,450f); _pointfs[76] = new PointF(154f,431f); _pointfs[77] = new PointF(371f,646f); _pointfs[78] = new PointF(350f,665f); _pointfs[79] = new PointF(135f,450f); _pointfs[80] = new PointF(114f,484f); _pointfs[81] = new PointF(127f,459f); _pointfs[82] = new PointF(392f,612f); _pointfs[83] = new PointF(377f,637f); _pointfs[84] = new PointF(114f,484f); _pointfs[85] = new PointF(101f,522f); _pointfs[86] = new PointF(109f,495f); _pointfs[87] = new PointF(403f,575f); _pointfs[88] = new PointF(395f,601f); _pointfs[89] = new PointF(101f,522f); _pointfs[90] = new PointF(101f,561f); _pointfs[91] = new PointF(101f,535f); _pointfs[92] = new PointF(405f,535f); _pointfs[93] = new PointF(405f,561f); _pointfs[94] = new PointF(101f,561f); _pointfs[95] = new PointF(109f,601f); _pointfs[96] = new PointF(101f,575f); _pointfs[97] = new PointF(395f,495f); _pointfs[98] = new PointF(403f,522f); _pointfs[99] = new PointF(109f,601f); _pointfs[100] = new PointF(127f,637f); _pointfs[101] = new PointF(114f,612f); _pointfs[102] = new PointF(377f,459f); _pointfs[103] = new PointF(392f,484f); _pointfs[104] = new PointF(127f,637f); _pointfs[105] = new PointF(154f,665f); _pointfs[106] = new PointF(135f,646f); _pointfs[107] = new PointF(350f,431f); _pointfs[108] = new PointF(371f,450f); _pointfs[109] = new PointF(154f,665f); _pointfs[110] = new PointF(188f,688f); _pointfs[111] = new PointF(165f,673f); _pointfs[112] = new PointF(316f,410f); _pointfs[113] = new PointF(341f,424f); _pointfs[114] = new PointF(188f,688f); _pointfs[115] = new PointF(228f,699f); _pointfs[116] = new PointF(199f,691f); _pointfs[117] = new PointF(278f,397f); _pointfs[118] = new PointF(305f,405f); _pointfs[119] = new PointF(228f,699f); 

// The multi-figure array goes to the inherited helpers with a black fill and a black hairline;
// wherever the bars cross near the two centres, the disks painted next cover the result.
FillFigures(g); DrawFigures(g);
_b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            // Dark grey disk 290 across, centred at (687,548): 542 + 145 = 687 and 403 + 145 =
            // 548, the crossing point of the right bar set.
            g.FillEllipse(_b,542,403,290,290);
            g.DrawEllipse(_p,542,403,290,290);
_b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            // The same disk centred at (252,548), over the left bar set.
            g.FillEllipse(_b,107,403,290,290);
            g.DrawEllipse(_p,107,403,290,290);
_b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            // Lighter grey disk 124 across on the same centre (625 + 62 = 687, 486 + 62 = 548),
            // nested inside the larger one.
            g.FillEllipse(_b,625,486,124,124);
            g.DrawEllipse(_p,625,486,124,124);
_b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            // Left counterpart of the inner disk, centred at (252,548).
            g.FillEllipse(_b,190,486,124,124);
            g.DrawEllipse(_p,190,486,124,124);
_b.Color = Color.FromArgb(255,204,153,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
// A 24-segment outline that approximates a circle: x 638 to 735 and y 501 to 597, about 97 across
// around (687,549). The left side draws a true ellipse instead.
_pointfs = new PointF[25]; _pointfs[0] = new PointF(706f,593f); _pointfs[1] = new PointF(693f,597f); _pointfs[2] = new PointF(680f,597f); _pointfs[3] = new PointF(669f,593f); _pointfs[4] = new PointF(657f,588f); _pointfs[5] = new PointF(648f,578f); _pointfs[6] = new PointF(642f,567f); _pointfs[7] = new PointF(638f,556f); _pointfs[8] = new PointF(638f,542f); _pointfs[9] = new PointF(642f,529f); _pointfs[10] = new PointF(648f,518f); _pointfs[11] = new PointF(657f,510f); _pointfs[12] = new PointF(669f,503f); _pointfs[13] = new PointF(680f,501f); _pointfs[14] = new PointF(693f,501f); _pointfs[15] = new PointF(706f,503f); _pointfs[16] = new PointF(718f,510f); _pointfs[17] = new PointF(725f,518f); _pointfs[18] = new PointF(733f,529f); _pointfs[19] = new PointF(735f,542f); _pointfs[20] = new PointF(735f,556f); _pointfs[21] = new PointF(733f,567f); _pointfs[22] = new PointF(725f,578f); _pointfs[23] = new PointF(718f,588f); _pointfs[24] = new PointF(706f,593f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,153,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            // Ellipse at (205,500), 96 across, centre (253,548), inside the 124-unit disk beneath
            // it.
            g.FillEllipse(_b,205,500,96,96);
            g.DrawEllipse(_p,205,500,96,96);
_b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
// First of four small black wedges on the right hub, below and right of its centre. Each wedge has
// five corners plus a closing repeat, and the four sit at diagonal positions around (687,548).
_pointfs = new PointF[6]; _pointfs[0] = new PointF(695f,556f); _pointfs[1] = new PointF(719f,561f); _pointfs[2] = new PointF(716f,569f); _pointfs[3] = new PointF(708f,576f); _pointfs[4] = new PointF(701f,580f); _pointfs[5] = new PointF(695f,556f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
// Lower-left wedge, the mirror of the previous one about x 687.5: 695 and 680 pair up, as do 719
// and 656.
_pointfs = new PointF[6]; _pointfs[0] = new PointF(680f,556f); _pointfs[1] = new PointF(674f,580f); _pointfs[2] = new PointF(667f,576f); _pointfs[3] = new PointF(659f,569f); _pointfs[4] = new PointF(656f,561f); _pointfs[5] = new PointF(680f,556f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
// Upper-left wedge, the mirror of the lower-left one about y 548: 556 maps to 540 and 580 to 516.
_pointfs = new PointF[6]; _pointfs[0] = new PointF(680f,540f); _pointfs[1] = new PointF(656f,535f); _pointfs[2] = new PointF(659f,527f); _pointfs[3] = new PointF(667f,520f); _pointfs[4] = new PointF(674f,516f); _pointfs[5] = new PointF(680f,540f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
// Upper-right wedge, which completes the four.
_pointfs = new PointF[6]; _pointfs[0] = new PointF(695f,540f); _pointfs[1] = new PointF(701f,516f); _pointfs[2] = new PointF(708f,520f); _pointfs[3] = new PointF(716f,527f); _pointfs[4] = new PointF(719f,535f); _pointfs[5] = new PointF(695f,540f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
// The left hub's four wedges follow around (253,548), beginning at lower right as the right hub's
// do.
_pointfs = new PointF[6]; _pointfs[0] = new PointF(260f,556f); _pointfs[1] = new PointF(284f,561f); _pointfs[2] = new PointF(280f,569f); _pointfs[3] = new PointF(273f,576f); _pointfs[4] = new PointF(265f,580f); _pointfs[5] = new PointF(260f,556f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
_pointfs = new PointF[6]; _pointfs[0] = new PointF(246f,556f); _pointfs[1] = new PointF(239f,580f); _pointfs[2] = new PointF(231f,576f); _pointfs[3] = new PointF(226f,569f); _pointfs[4] = new PointF(220f,561f); _pointfs[5] = new PointF(246f,556f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
_pointfs = new PointF[6]; _pointfs[0] = new PointF(246f,540f); _pointfs[1] = new PointF(220f,535f); _pointfs[2] = new PointF(226f,527f); _pointfs[3] = new PointF(231f,520f); _pointfs[4] = new PointF(239f,516f); _pointfs[5] = new PointF(246f,540f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
// Last wedge; like the others it is filled black and outlined with a black hairline, so the
// outline adds no contrast.
_pointfs = new PointF[6]; _pointfs[0] = new PointF(260f,540f); _pointfs[1] = new PointF(265f,516f); _pointfs[2] = new PointF(275f,520f); _pointfs[3] = new PointF(280f,527f); _pointfs[4] = new PointF(284f,535f); _pointfs[5] = new PointF(260f,540f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,217,166,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
// Amber shape from y 216 to 352 whose right edge slopes from x 301 at the top to 329 at the
// bottom.
_pointfs = new PointF[5]; _pointfs[0] = new PointF(126f,216f); _pointfs[1] = new PointF(301f,216f); _pointfs[2] = new PointF(329f,352f); _pointfs[3] = new PointF(126f,352f); _pointfs[4] = new PointF(126f,216f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,51,0,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
// First of two dark red panes inside the amber shape, spanning x 141 to 179 with a slanted right
// edge (179 at the top, 167 at the bottom).
_pointfs = new PointF[5]; _pointfs[0] = new PointF(141f,246f); _pointfs[1] = new PointF(179f,246f); _pointfs[2] = new PointF(167f,312f); _pointfs[3] = new PointF(141f,312f); _pointfs[4] = new PointF(141f,246f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,51,0,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
// The second pane's bottom-left corner (179,312) is the first pane's top-right x, so the two meet
// diagonally with no gap along that edge.
_pointfs = new PointF[5]; _pointfs[0] = new PointF(190f,246f); _pointfs[1] = new PointF(216f,246f); _pointfs[2] = new PointF(216f,312f); _pointfs[3] = new PointF(179f,312f); _pointfs[4] = new PointF(190f,246f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,242,191,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
// Strip 15 units tall (y 201 to 216) along the top of the amber shape, starting 27 units further
// left at x 99.
_pointfs = new PointF[5]; _pointfs[0] = new PointF(99f,216f); _pointfs[1] = new PointF(301f,216f); _pointfs[2] = new PointF(301f,201f); _pointfs[3] = new PointF(99f,201f); _pointfs[4] = new PointF(99f,216f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,242,191,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
// Seven-point outline: a 22-unit band along y 352 to 374 under the amber shape, plus a sloped leg
// that reaches down to (77,476) and (99,476).
_pointfs = new PointF[7]; _pointfs[0] = new PointF(126f,352f); _pointfs[1] = new PointF(333f,352f); _pointfs[2] = new PointF(333f,374f); _pointfs[3] = new PointF(145f,374f); _pointfs[4] = new PointF(99f,476f); _pointfs[5] = new PointF(77f,476f); _pointfs[6] = new PointF(126f,352f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
// Largest light-yellow shape, spanning x 62 to 970 and y 92 to 429; it overlaps the brown base
// shape and hides the overlapped part.
_pointfs = new PointF[10]; _pointfs[0] = new PointF(377f,429f); _pointfs[1] = new PointF(312f,182f); _pointfs[2] = new PointF(239f,180f); _pointfs[3] = new PointF(222f,165f); _pointfs[4] = new PointF(62f,167f); _pointfs[5] = new PointF(62f,130f); _pointfs[6] = new PointF(228f,92f); _pointfs[7] = new PointF(863f,118f); _pointfs[8] = new PointF(970f,337f); _pointfs[9] = new PointF(377f,429f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
// Nine-point shape whose top corner (452,28) holds the smallest y used anywhere in Paint.
_pointfs = new PointF[9]; _pointfs[0] = new PointF(804f,222f); _pointfs[1] = new PointF(791f,252f); _pointfs[2] = new PointF(652f,237f); _pointfs[3] = new PointF(405f,160f); _pointfs[4] = new PointF(386f,139f); _pointfs[5] = new PointF(452f,28f); _pointfs[6] = new PointF(621f,163f); _pointfs[7] = new PointF(772f,205f); _pointfs[8] = new PointF(804f,222f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
// Four-cornered shape between (746,194) and (874,237), drawn after the nine-point shape so it
// covers any area they share.
_pointfs = new PointF[5]; _pointfs[0] = new PointF(746f,194f); _pointfs[1] = new PointF(787f,156f); _pointfs[2] = new PointF(853f,177f); _pointfs[3] = new PointF(874f,237f); _pointfs[4] = new PointF(746f,194f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
// Brush alpha is 0, but the only call in this block is DrawLines, which uses the pen alone, so
// this fill colour has no visible effect.
_b.Color = Color.FromArgb(0,255,255,255);
            // A 2-unit amber pen, the same colour as the hub fills, used instead of the usual
            // black outline.
            _p.Color = Color.FromArgb(255, 204, 153, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
// Three points with no closing repeat: an open two-segment line from (906,273) to (429,305) and
// then up to (371,103).
_pointfs = new PointF[3]; _pointfs[0] = new PointF(906f,273f); _pointfs[1] = new PointF(429f,305f); _pointfs[2] = new PointF(371f,103f); 

g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
// Thin vertical bar 5 wide (x 28 to 33) from y 303 to 567; the next block adds a parallel bar 6
// wide at x 56 to 62.
_pointfs = new PointF[5]; _pointfs[0] = new PointF(28f,303f); _pointfs[1] = new PointF(33f,303f); _pointfs[2] = new PointF(33f,567f); _pointfs[3] = new PointF(28f,567f); _pointfs[4] = new PointF(28f,303f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
_pointfs = new PointF[5]; _pointfs[0] = new PointF(56f,303f); _pointfs[1] = new PointF(62f,303f); _pointfs[2] = new PointF(62f,567f); _pointfs[3] = new PointF(56f,567f); _pointfs[4] = new PointF(56f,303f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
// Eleven rungs between x 33 and 56 join the two bars, each 5 to 8 units tall. They come in two
// interleaved runs: y 342, 388, 433, 478, 522, then 320, 365, 410, 456, 499, 544.
_pointfs = new PointF[5]; _pointfs[0] = new PointF(33f,342f); _pointfs[1] = new PointF(56f,342f); _pointfs[2] = new PointF(56f,348f); _pointfs[3] = new PointF(33f,348f); _pointfs[4] = new PointF(33f,342f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
_pointfs = new PointF[5]; _pointfs[0] = new PointF(33f,388f); _pointfs[1] = new PointF(56f,388f); _pointfs[2] = new PointF(56f,393f); _pointfs[3] = new PointF(33f,393f); _pointfs[4] = new PointF(33f,388f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
_pointfs = new PointF[5]; _pointfs[0] = new PointF(33f,433f); _pointfs[1] = new PointF(56f,433f); _pointfs[2] = new PointF(56f,439f); _pointfs[3] = new PointF(33f,439f); _pointfs[4] = new PointF(33f,433f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
_pointfs = new PointF[5]; _pointfs[0] = new PointF(33f,478f); _pointfs[1] = new PointF(56f,478f); _pointfs[2] = new PointF(56f,484f); _pointfs[3] = new PointF(33f,484f); _pointfs[4] = new PointF(33f,478f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
_pointfs = new PointF[5]; _pointfs[0] = new PointF(33f,522f); _pointfs[1] = new PointF(56f,522f); _pointfs[2] = new PointF(56f,527f); _pointfs[3] = new PointF(33f,527f); _pointfs[4] = new PointF(33f,522f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
// The second run fills the gaps of the first, so sorted by y the rungs sit 21 to 23 units apart.
// None of them overlap, so their draw order among themselves does not matter.
_pointfs = new PointF[5]; _pointfs[0] = new PointF(33f,320f); _pointfs[1] = new PointF(56f,320f); _pointfs[2] = new PointF(56f,325f); _pointfs[3] = new PointF(33f,325f); _pointfs[4] = new PointF(33f,320f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
_pointfs = new PointF[5]; _pointfs[0] = new PointF(33f,365f); _pointfs[1] = new PointF(56f,365f); _pointfs[2] = new PointF(56f,371f); _pointfs[3] = new PointF(33f,371f); _pointfs[4] = new PointF(33f,365f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
_pointfs = new PointF[5]; _pointfs[0] = new PointF(33f,410f); _pointfs[1] = new PointF(56f,410f); _pointfs[2] = new PointF(56f,416f); _pointfs[3] = new PointF(33f,416f); _pointfs[4] = new PointF(33f,410f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
_pointfs = new PointF[5]; _pointfs[0] = new PointF(33f,456f); _pointfs[1] = new PointF(56f,456f); _pointfs[2] = new PointF(56f,461f); _pointfs[3] = new PointF(33f,461f); _pointfs[4] = new PointF(33f,456f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
// The only rung 8 units tall (499 to 507); the others are 5 or 6.
_pointfs = new PointF[5]; _pointfs[0] = new PointF(33f,499f); _pointfs[1] = new PointF(56f,499f); _pointfs[2] = new PointF(56f,507f); _pointfs[3] = new PointF(33f,507f); _pointfs[4] = new PointF(33f,499f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,204,0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
_pointfs = new PointF[5]; _pointfs[0] = new PointF(33f,544f); _pointfs[1] = new PointF(56f,544f); _pointfs[2] = new PointF(56f,550f); _pointfs[3] = new PointF(33f,550f); _pointfs[4] = new PointF(33f,544f); 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
// Clears whatever world transform g holds, so later drawing on the same Graphics starts
// untransformed; a transform the caller set before Paint is discarded as well.
g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and, unlike Paint, leaves g and its transform untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing and does not reset the transform.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the design size that Paint's literals assume: the largest coordinates used, x
        /// 970 and y 701, both fall inside 999 by 729.
        /// </summary>
        public svg_dualpurposehauler()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 729f;
            // Display size starts equal to the design size, so the ratio between the two is 1 on
            // both axes until something changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
