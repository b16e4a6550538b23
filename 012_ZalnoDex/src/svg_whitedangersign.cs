/*
 * Paints a fixed sign onto a Graphics surface as a stack of filled and outlined polygons. The
 * shapes sit in a 999 by 765 coordinate space that the constructor records as the original and
 * display size. Paint runs top to bottom and each later shape covers the earlier ones: a white
 * backing rectangle, a black panel across its upper part, a white rounded band, a red band inside
 * it, six white glyph outlines, and three red fills cut into them. The brush, pen, fill mode and
 * point array are fields reused by every block, so each block sets all four before drawing.
 */
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Draws only in Paint; the two other paint overrides are empty, and the constructor supplies
    /// the size in which all hard-coded coordinates are expressed.
    /// </summary>
    public class svg_whitedangersign : SVG
    {
        /// <summary>
        /// Each block reassigns the shared _b, _p, _fm and _pointfs fields and then fills and
        /// outlines one polygon, so block order is the z-order. The fields keep the last block's
        /// values after Paint returns: the red brush, the zero-width pen and the 24-point array.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Backing rectangle: white fill with a black outline. The two-unit pen is used only
            // here and for the next rectangle; every later block uses width 0.
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            // Winding is set before every fill. None of the outlines below cross themselves, so
            // this is the fill rule that would decide overlaps if a shape were changed to cross
            // itself.
            _fm = FillMode.Winding;
            // A new array is allocated for each shape, and its length must equal the number of
            // points assigned. A length that is too small throws IndexOutOfRangeException.
            // Unassigned slots stay at (0,0), and the fill would then pull the outline to the
            // origin.
            _pointfs = new System.Drawing.PointF[5];
            // The rectangle spans x 28 to 970 and y 28 to 736. In the 999 by 765 space this leaves
            // 28 units at the left and top and 29 at the right and bottom (999 − 970, 765 − 736).
            _pointfs[0] = new System.Drawing.PointF(28F,28F);
            _pointfs[1] = new System.Drawing.PointF(970F,28F);
            _pointfs[2] = new System.Drawing.PointF(970F,736F);
            _pointfs[3] = new System.Drawing.PointF(28F,736F);
            // The last point repeats the first. FillPolygon and DrawPolygon close the figure
            // themselves, so the repeat only adds a zero-length final edge.
            _pointfs[4] = new System.Drawing.PointF(28F,28F);
            // Filling before drawing keeps the outline on top of the fill. If the order were
            // reversed, the fill would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black panel over the upper part of the white rectangle. Its fill and outline share
            // the same black, so the stroke only widens the panel slightly.
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The panel spans x 67 to 936 and y 71 to 350. Below y 350, the backing rectangle
            // stays white down to y 736 because nothing later draws there.
            _pointfs[0] = new System.Drawing.PointF(67F,71F);
            _pointfs[1] = new System.Drawing.PointF(936F,71F);
            _pointfs[2] = new System.Drawing.PointF(936F,350F);
            _pointfs[3] = new System.Drawing.PointF(67F,350F);
            _pointfs[4] = new System.Drawing.PointF(67F,71F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White rounded band laid over the black panel. It is inset so that a black frame
            // remains: 8 units on the left and top (67→75, 71→79) and 9 on the right and bottom
            // (936→927, 350→341).
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            // A GDI+ pen of width 0 draws the thinnest line the device allows, whatever transform
            // is on g. Every shape from here on therefore gets a hairline black edge.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // 62 points trace the band. The trace starts at the top middle (501,79), runs left
            // along the top edge, around the left end at x 75, along the bottom edge, around the
            // right end at x 927, and back to the start.
            _pointfs = new System.Drawing.PointF[62];
            _pointfs[0] = new System.Drawing.PointF(501F,79F);
            _pointfs[1] = new System.Drawing.PointF(478F,79F);
            _pointfs[2] = new System.Drawing.PointF(456F,79F);
            _pointfs[3] = new System.Drawing.PointF(434F,79F);
            _pointfs[4] = new System.Drawing.PointF(392F,79F);
            _pointfs[5] = new System.Drawing.PointF(351F,80F);
            _pointfs[6] = new System.Drawing.PointF(313F,81F);
            _pointfs[7] = new System.Drawing.PointF(277F,83F);
            _pointfs[8] = new System.Drawing.PointF(243F,87F);
            _pointfs[9] = new System.Drawing.PointF(211F,91F);
            _pointfs[10] = new System.Drawing.PointF(183F,96F);
            _pointfs[11] = new System.Drawing.PointF(157F,103F);
            _pointfs[12] = new System.Drawing.PointF(125F,117F);
            _pointfs[13] = new System.Drawing.PointF(100F,134F);
            _pointfs[14] = new System.Drawing.PointF(83F,157F);
            _pointfs[15] = new System.Drawing.PointF(75F,185F);
            _pointfs[16] = new System.Drawing.PointF(75F,196F);
            _pointfs[17] = new System.Drawing.PointF(75F,209F);
            _pointfs[18] = new System.Drawing.PointF(83F,243F);
            _pointfs[19] = new System.Drawing.PointF(100F,271F);
            _pointfs[20] = new System.Drawing.PointF(125F,294F);
            _pointfs[21] = new System.Drawing.PointF(157F,310F);
            _pointfs[22] = new System.Drawing.PointF(183F,319F);
            _pointfs[23] = new System.Drawing.PointF(211F,326F);
            _pointfs[24] = new System.Drawing.PointF(243F,331F);
            _pointfs[25] = new System.Drawing.PointF(277F,335F);
            _pointfs[26] = new System.Drawing.PointF(313F,337F);
            _pointfs[27] = new System.Drawing.PointF(351F,339F);
            _pointfs[28] = new System.Drawing.PointF(392F,340F);
            _pointfs[29] = new System.Drawing.PointF(434F,340F);
            _pointfs[30] = new System.Drawing.PointF(456F,341F);
            _pointfs[31] = new System.Drawing.PointF(478F,341F);
            _pointfs[32] = new System.Drawing.PointF(546F,341F);
            _pointfs[33] = new System.Drawing.PointF(589F,340F);
            _pointfs[34] = new System.Drawing.PointF(631F,340F);
            _pointfs[35] = new System.Drawing.PointF(670F,338F);
            _pointfs[36] = new System.Drawing.PointF(707F,336F);
            _pointfs[37] = new System.Drawing.PointF(743F,333F);
            _pointfs[38] = new System.Drawing.PointF(775F,329F);
            _pointfs[39] = new System.Drawing.PointF(805F,323F);
            _pointfs[40] = new System.Drawing.PointF(832F,315F);
            _pointfs[41] = new System.Drawing.PointF(856F,305F);
            _pointfs[42] = new System.Drawing.PointF(886F,287F);
            _pointfs[43] = new System.Drawing.PointF(908F,263F);
            _pointfs[44] = new System.Drawing.PointF(922F,233F);
            _pointfs[45] = new System.Drawing.PointF(926F,209F);
            _pointfs[46] = new System.Drawing.PointF(927F,196F);
            _pointfs[47] = new System.Drawing.PointF(926F,185F);
            _pointfs[48] = new System.Drawing.PointF(919F,157F);
            _pointfs[49] = new System.Drawing.PointF(902F,134F);
            _pointfs[50] = new System.Drawing.PointF(877F,117F);
            _pointfs[51] = new System.Drawing.PointF(845F,103F);
            _pointfs[52] = new System.Drawing.PointF(819F,96F);
            _pointfs[53] = new System.Drawing.PointF(790F,91F);
            _pointfs[54] = new System.Drawing.PointF(759F,87F);
            _pointfs[55] = new System.Drawing.PointF(725F,83F);
            _pointfs[56] = new System.Drawing.PointF(689F,81F);
            _pointfs[57] = new System.Drawing.PointF(651F,80F);
            _pointfs[58] = new System.Drawing.PointF(610F,79F);
            _pointfs[59] = new System.Drawing.PointF(568F,79F);
            _pointfs[60] = new System.Drawing.PointF(524F,79F);
            _pointfs[61] = new System.Drawing.PointF(501F,79F);
            // Filled after the black panel, so this band hides the panel everywhere except the
            // frame left around it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Red band drawn inside the white one. Only a thin white ring of the earlier shape
            // stays visible.
            _b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // This outline has 61 points against 62 for the white band. Each block sizes its own
            // array, so the two traces do not need matching counts.
            _pointfs = new System.Drawing.PointF[61];
            // The inset from the white band is 7 units at the top (79→86), 7 at the left (75→82),
            // 8 at the right (927→919) and 8 at the bottom (341→333). That inset is the width of
            // the white ring.
            _pointfs[0] = new System.Drawing.PointF(501F,86F);
            _pointfs[1] = new System.Drawing.PointF(479F,86F);
            _pointfs[2] = new System.Drawing.PointF(457F,86F);
            _pointfs[3] = new System.Drawing.PointF(435F,86F);
            _pointfs[4] = new System.Drawing.PointF(394F,87F);
            _pointfs[5] = new System.Drawing.PointF(354F,87F);
            _pointfs[6] = new System.Drawing.PointF(316F,89F);
            _pointfs[7] = new System.Drawing.PointF(280F,91F);
            _pointfs[8] = new System.Drawing.PointF(247F,94F);
            _pointfs[9] = new System.Drawing.PointF(216F,98F);
            _pointfs[10] = new System.Drawing.PointF(188F,103F);
            _pointfs[11] = new System.Drawing.PointF(163F,109F);
            _pointfs[12] = new System.Drawing.PointF(131F,122F);
            _pointfs[13] = new System.Drawing.PointF(107F,138F);
            _pointfs[14] = new System.Drawing.PointF(91F,160F);
            _pointfs[15] = new System.Drawing.PointF(83F,186F);
            _pointfs[16] = new System.Drawing.PointF(82F,196F);
            _pointfs[17] = new System.Drawing.PointF(83F,208F);
            _pointfs[18] = new System.Drawing.PointF(91F,241F);
            _pointfs[19] = new System.Drawing.PointF(107F,268F);
            _pointfs[20] = new System.Drawing.PointF(131F,288F);
            _pointfs[21] = new System.Drawing.PointF(163F,304F);
            _pointfs[22] = new System.Drawing.PointF(188F,313F);
            _pointfs[23] = new System.Drawing.PointF(216F,319F);
            _pointfs[24] = new System.Drawing.PointF(247F,324F);
            _pointfs[25] = new System.Drawing.PointF(280F,327F);
            _pointfs[26] = new System.Drawing.PointF(316F,330F);
            _pointfs[27] = new System.Drawing.PointF(354F,332F);
            _pointfs[28] = new System.Drawing.PointF(394F,333F);
            _pointfs[29] = new System.Drawing.PointF(435F,333F);
            _pointfs[30] = new System.Drawing.PointF(457F,333F);
            _pointfs[31] = new System.Drawing.PointF(479F,333F);
            _pointfs[32] = new System.Drawing.PointF(545F,333F);
            _pointfs[33] = new System.Drawing.PointF(588F,333F);
            _pointfs[34] = new System.Drawing.PointF(628F,332F);
            _pointfs[35] = new System.Drawing.PointF(667F,331F);
            _pointfs[36] = new System.Drawing.PointF(704F,329F);
            _pointfs[37] = new System.Drawing.PointF(739F,326F);
            _pointfs[38] = new System.Drawing.PointF(770F,322F);
            _pointfs[39] = new System.Drawing.PointF(800F,316F);
            _pointfs[40] = new System.Drawing.PointF(826F,309F);
            _pointfs[41] = new System.Drawing.PointF(861F,294F);
            _pointfs[42] = new System.Drawing.PointF(888F,275F);
            _pointfs[43] = new System.Drawing.PointF(907F,251F);
            _pointfs[44] = new System.Drawing.PointF(917F,220F);
            _pointfs[45] = new System.Drawing.PointF(919F,208F);
            _pointfs[46] = new System.Drawing.PointF(919F,196F);
            _pointfs[47] = new System.Drawing.PointF(919F,186F);
            _pointfs[48] = new System.Drawing.PointF(911F,160F);
            _pointfs[49] = new System.Drawing.PointF(895F,138F);
            _pointfs[50] = new System.Drawing.PointF(871F,122F);
            _pointfs[51] = new System.Drawing.PointF(839F,109F);
            _pointfs[52] = new System.Drawing.PointF(814F,103F);
            _pointfs[53] = new System.Drawing.PointF(786F,98F);
            _pointfs[54] = new System.Drawing.PointF(755F,94F);
            _pointfs[55] = new System.Drawing.PointF(722F,91F);
            _pointfs[56] = new System.Drawing.PointF(686F,89F);
            _pointfs[57] = new System.Drawing.PointF(648F,87F);
            _pointfs[58] = new System.Drawing.PointF(608F,87F);
            _pointfs[59] = new System.Drawing.PointF(566F,86F);
            _pointfs[60] = new System.Drawing.PointF(501F,86F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of six white glyph outlines drawn over the red band. All six lie between y 117
            // and y 295, inside the red band's vertical range of 86 to 333, so the red shows
            // around them.
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[34];
            // This glyph spans x 745 to 849. Its left stem is 745 to 768 wide, and its lower right
            // edge ends at (849,292). The red fill at the end of Paint opens a gap in its upper
            // part between x 768 and 816.
            _pointfs[0] = new System.Drawing.PointF(745F,292F);
            _pointfs[1] = new System.Drawing.PointF(745F,120F);
            _pointfs[2] = new System.Drawing.PointF(793F,120F);
            _pointfs[3] = new System.Drawing.PointF(798F,120F);
            _pointfs[4] = new System.Drawing.PointF(810F,121F);
            _pointfs[5] = new System.Drawing.PointF(818F,123F);
            _pointfs[6] = new System.Drawing.PointF(826F,129F);
            _pointfs[7] = new System.Drawing.PointF(831F,136F);
            _pointfs[8] = new System.Drawing.PointF(835F,144F);
            _pointfs[9] = new System.Drawing.PointF(838F,154F);
            _pointfs[10] = new System.Drawing.PointF(840F,165F);
            _pointfs[11] = new System.Drawing.PointF(839F,176F);
            _pointfs[12] = new System.Drawing.PointF(838F,185F);
            _pointfs[13] = new System.Drawing.PointF(835F,194F);
            _pointfs[14] = new System.Drawing.PointF(830F,204F);
            _pointfs[15] = new System.Drawing.PointF(823F,211F);
            _pointfs[16] = new System.Drawing.PointF(813F,216F);
            _pointfs[17] = new System.Drawing.PointF(810F,218F);
            _pointfs[18] = new System.Drawing.PointF(817F,224F);
            _pointfs[19] = new System.Drawing.PointF(821F,231F);
            _pointfs[20] = new System.Drawing.PointF(825F,239F);
            _pointfs[21] = new System.Drawing.PointF(831F,250F);
            _pointfs[22] = new System.Drawing.PointF(835F,259F);
            _pointfs[23] = new System.Drawing.PointF(849F,292F);
            _pointfs[24] = new System.Drawing.PointF(821F,292F);
            _pointfs[25] = new System.Drawing.PointF(805F,255F);
            _pointfs[26] = new System.Drawing.PointF(801F,246F);
            _pointfs[27] = new System.Drawing.PointF(796F,236F);
            _pointfs[28] = new System.Drawing.PointF(791F,228F);
            _pointfs[29] = new System.Drawing.PointF(785F,223F);
            _pointfs[30] = new System.Drawing.PointF(775F,221F);
            _pointfs[31] = new System.Drawing.PointF(768F,221F);
            _pointfs[32] = new System.Drawing.PointF(768F,292F);
            _pointfs[33] = new System.Drawing.PointF(745F,292F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This glyph spans x 638 to 726 and uses only horizontal and vertical edges. The 13
            // points trace a stem at x 638 to 662 with three arms that end at x 724, 720 and 726.
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(638F,292F);
            _pointfs[1] = new System.Drawing.PointF(638F,120F);
            _pointfs[2] = new System.Drawing.PointF(724F,120F);
            _pointfs[3] = new System.Drawing.PointF(724F,149F);
            _pointfs[4] = new System.Drawing.PointF(662F,149F);
            _pointfs[5] = new System.Drawing.PointF(662F,188F);
            _pointfs[6] = new System.Drawing.PointF(720F,188F);
            _pointfs[7] = new System.Drawing.PointF(720F,216F);
            _pointfs[8] = new System.Drawing.PointF(662F,216F);
            _pointfs[9] = new System.Drawing.PointF(662F,264F);
            _pointfs[10] = new System.Drawing.PointF(726F,264F);
            _pointfs[11] = new System.Drawing.PointF(726F,292F);
            _pointfs[12] = new System.Drawing.PointF(638F,292F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This glyph spans x 509 to 616. Its outer curve and its inner curve are traced as one
            // continuous 73-point boundary, so no red fill is needed to open it.
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[73];
            // The trace starts at (566,229) on a short inward bar, runs out to the right edge at x
            // 616, around the outer curve, back along the inner curve through x 532, and returns
            // to the bar via (593,229).
            _pointfs[0] = new System.Drawing.PointF(566F,229F);
            _pointfs[1] = new System.Drawing.PointF(566F,200F);
            _pointfs[2] = new System.Drawing.PointF(616F,200F);
            _pointfs[3] = new System.Drawing.PointF(616F,269F);
            _pointfs[4] = new System.Drawing.PointF(610F,276F);
            _pointfs[5] = new System.Drawing.PointF(602F,283F);
            _pointfs[6] = new System.Drawing.PointF(592F,289F);
            _pointfs[7] = new System.Drawing.PointF(581F,293F);
            _pointfs[8] = new System.Drawing.PointF(570F,295F);
            _pointfs[9] = new System.Drawing.PointF(566F,295F);
            _pointfs[10] = new System.Drawing.PointF(564F,295F);
            _pointfs[11] = new System.Drawing.PointF(554F,294F);
            _pointfs[12] = new System.Drawing.PointF(544F,290F);
            _pointfs[13] = new System.Drawing.PointF(536F,285F);
            _pointfs[14] = new System.Drawing.PointF(529F,279F);
            _pointfs[15] = new System.Drawing.PointF(524F,271F);
            _pointfs[16] = new System.Drawing.PointF(519F,262F);
            _pointfs[17] = new System.Drawing.PointF(515F,252F);
            _pointfs[18] = new System.Drawing.PointF(513F,244F);
            _pointfs[19] = new System.Drawing.PointF(511F,232F);
            _pointfs[20] = new System.Drawing.PointF(510F,221F);
            _pointfs[21] = new System.Drawing.PointF(509F,212F);
            _pointfs[22] = new System.Drawing.PointF(509F,209F);
            _pointfs[23] = new System.Drawing.PointF(509F,206F);
            _pointfs[24] = new System.Drawing.PointF(509F,196F);
            _pointfs[25] = new System.Drawing.PointF(510F,187F);
            _pointfs[26] = new System.Drawing.PointF(511F,178F);
            _pointfs[27] = new System.Drawing.PointF(513F,169F);
            _pointfs[28] = new System.Drawing.PointF(515F,159F);
            _pointfs[29] = new System.Drawing.PointF(520F,149F);
            _pointfs[30] = new System.Drawing.PointF(525F,140F);
            _pointfs[31] = new System.Drawing.PointF(531F,132F);
            _pointfs[32] = new System.Drawing.PointF(538F,126F);
            _pointfs[33] = new System.Drawing.PointF(547F,121F);
            _pointfs[34] = new System.Drawing.PointF(558F,118F);
            _pointfs[35] = new System.Drawing.PointF(562F,117F);
            _pointfs[36] = new System.Drawing.PointF(566F,117F);
            _pointfs[37] = new System.Drawing.PointF(568F,117F);
            _pointfs[38] = new System.Drawing.PointF(578F,119F);
            _pointfs[39] = new System.Drawing.PointF(587F,122F);
            _pointfs[40] = new System.Drawing.PointF(594F,127F);
            _pointfs[41] = new System.Drawing.PointF(601F,133F);
            _pointfs[42] = new System.Drawing.PointF(606F,141F);
            _pointfs[43] = new System.Drawing.PointF(611F,151F);
            _pointfs[44] = new System.Drawing.PointF(613F,159F);
            _pointfs[45] = new System.Drawing.PointF(615F,167F);
            _pointfs[46] = new System.Drawing.PointF(615F,170F);
            _pointfs[47] = new System.Drawing.PointF(592F,176F);
            _pointfs[48] = new System.Drawing.PointF(589F,167F);
            _pointfs[49] = new System.Drawing.PointF(586F,160F);
            _pointfs[50] = new System.Drawing.PointF(579F,152F);
            _pointfs[51] = new System.Drawing.PointF(570F,148F);
            _pointfs[52] = new System.Drawing.PointF(559F,148F);
            _pointfs[53] = new System.Drawing.PointF(549F,153F);
            _pointfs[54] = new System.Drawing.PointF(541F,162F);
            _pointfs[55] = new System.Drawing.PointF(537F,170F);
            _pointfs[56] = new System.Drawing.PointF(534F,180F);
            _pointfs[57] = new System.Drawing.PointF(533F,188F);
            _pointfs[58] = new System.Drawing.PointF(532F,198F);
            _pointfs[59] = new System.Drawing.PointF(532F,209F);
            _pointfs[60] = new System.Drawing.PointF(532F,219F);
            _pointfs[61] = new System.Drawing.PointF(533F,229F);
            _pointfs[62] = new System.Drawing.PointF(536F,239F);
            _pointfs[63] = new System.Drawing.PointF(539F,248F);
            _pointfs[64] = new System.Drawing.PointF(546F,256F);
            _pointfs[65] = new System.Drawing.PointF(555F,263F);
            _pointfs[66] = new System.Drawing.PointF(566F,265F);
            _pointfs[67] = new System.Drawing.PointF(574F,264F);
            _pointfs[68] = new System.Drawing.PointF(583F,260F);
            _pointfs[69] = new System.Drawing.PointF(590F,254F);
            _pointfs[70] = new System.Drawing.PointF(593F,251F);
            _pointfs[71] = new System.Drawing.PointF(593F,229F);
            _pointfs[72] = new System.Drawing.PointF(566F,229F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This glyph spans x 397 to 489 in 11 points. Two stems are joined by the diagonal
            // from (420,120) to (467,235) and its parallel from (465,292) to (419,180), so the
            // whole shape is one region with no hole.
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(397F,292F);
            _pointfs[1] = new System.Drawing.PointF(397F,120F);
            _pointfs[2] = new System.Drawing.PointF(420F,120F);
            _pointfs[3] = new System.Drawing.PointF(467F,235F);
            _pointfs[4] = new System.Drawing.PointF(467F,120F);
            _pointfs[5] = new System.Drawing.PointF(489F,120F);
            _pointfs[6] = new System.Drawing.PointF(489F,292F);
            _pointfs[7] = new System.Drawing.PointF(465F,292F);
            _pointfs[8] = new System.Drawing.PointF(419F,180F);
            _pointfs[9] = new System.Drawing.PointF(419F,292F);
            _pointfs[10] = new System.Drawing.PointF(397F,292F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This glyph spans x 269 to 385 from base y 292 to top y 120. The bottom notch between
            // points 2 and 3 reaches up to y 254. The enclosed opening comes later, from the red
            // triangle.
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(385F,292F);
            _pointfs[1] = new System.Drawing.PointF(360F,292F);
            // Points 2 and 3 form the horizontal edge at y 254 between x 303 and 349 that caps the
            // notch. The red triangle added later stops at y 225, so a 29-unit white bar remains
            // between them.
            _pointfs[2] = new System.Drawing.PointF(349F,254F);
            _pointfs[3] = new System.Drawing.PointF(303F,254F);
            _pointfs[4] = new System.Drawing.PointF(293F,292F);
            _pointfs[5] = new System.Drawing.PointF(269F,292F);
            _pointfs[6] = new System.Drawing.PointF(314F,120F);
            _pointfs[7] = new System.Drawing.PointF(338F,120F);
            _pointfs[8] = new System.Drawing.PointF(385F,292F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This glyph spans x 164 to 262 in 33 points: a straight left edge at x 164 and a
            // curved right side that reaches x 262 around y 198 to 206. Its interior is opened by
            // the last red fill.
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[33];
            _pointfs[0] = new System.Drawing.PointF(164F,120F);
            _pointfs[1] = new System.Drawing.PointF(207F,120F);
            _pointfs[2] = new System.Drawing.PointF(210F,120F);
            _pointfs[3] = new System.Drawing.PointF(214F,120F);
            _pointfs[4] = new System.Drawing.PointF(223F,122F);
            _pointfs[5] = new System.Drawing.PointF(232F,126F);
            _pointfs[6] = new System.Drawing.PointF(239F,131F);
            _pointfs[7] = new System.Drawing.PointF(245F,137F);
            _pointfs[8] = new System.Drawing.PointF(251F,146F);
            _pointfs[9] = new System.Drawing.PointF(255F,156F);
            _pointfs[10] = new System.Drawing.PointF(259F,167F);
            _pointfs[11] = new System.Drawing.PointF(260F,176F);
            _pointfs[12] = new System.Drawing.PointF(261F,187F);
            _pointfs[13] = new System.Drawing.PointF(262F,198F);
            _pointfs[14] = new System.Drawing.PointF(262F,200F);
            _pointfs[15] = new System.Drawing.PointF(262F,203F);
            _pointfs[16] = new System.Drawing.PointF(262F,206F);
            _pointfs[17] = new System.Drawing.PointF(262F,216F);
            _pointfs[18] = new System.Drawing.PointF(262F,226F);
            _pointfs[19] = new System.Drawing.PointF(260F,235F);
            _pointfs[20] = new System.Drawing.PointF(259F,245F);
            _pointfs[21] = new System.Drawing.PointF(256F,253F);
            _pointfs[22] = new System.Drawing.PointF(253F,262F);
            _pointfs[23] = new System.Drawing.PointF(249F,271F);
            _pointfs[24] = new System.Drawing.PointF(243F,279F);
            _pointfs[25] = new System.Drawing.PointF(236F,285F);
            _pointfs[26] = new System.Drawing.PointF(229F,290F);
            _pointfs[27] = new System.Drawing.PointF(220F,291F);
            _pointfs[28] = new System.Drawing.PointF(214F,292F);
            _pointfs[29] = new System.Drawing.PointF(211F,292F);
            _pointfs[30] = new System.Drawing.PointF(209F,292F);
            _pointfs[31] = new System.Drawing.PointF(164F,292F);
            _pointfs[32] = new System.Drawing.PointF(164F,120F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The three remaining blocks fill red in the same color as the band. Inside a white
            // glyph they read as openings through to the band. They must run after the glyphs;
            // drawn earlier, the white fills would cover them.
            _b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[14];
            // The fill spans x 768 to 816 and y 149 to 192. Its left side sits exactly on the
            // right edge of the stem (768), so the opening butts against the stem.
            _pointfs[0] = new System.Drawing.PointF(768F,192F);
            _pointfs[1] = new System.Drawing.PointF(786F,192F);
            _pointfs[2] = new System.Drawing.PointF(797F,191F);
            _pointfs[3] = new System.Drawing.PointF(806F,190F);
            _pointfs[4] = new System.Drawing.PointF(813F,184F);
            _pointfs[5] = new System.Drawing.PointF(816F,176F);
            _pointfs[6] = new System.Drawing.PointF(816F,172F);
            _pointfs[7] = new System.Drawing.PointF(816F,163F);
            _pointfs[8] = new System.Drawing.PointF(812F,155F);
            _pointfs[9] = new System.Drawing.PointF(804F,150F);
            _pointfs[10] = new System.Drawing.PointF(793F,149F);
            _pointfs[11] = new System.Drawing.PointF(790F,149F);
            _pointfs[12] = new System.Drawing.PointF(768F,149F);
            _pointfs[13] = new System.Drawing.PointF(768F,192F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // The triangle has its apex at (326,162) and base corners at (311,225) and (342,225).
            // It falls inside the glyph spanning x 269 to 385, above the notch that starts at y
            // 254.
            _pointfs[0] = new System.Drawing.PointF(342F,225F);
            _pointfs[1] = new System.Drawing.PointF(326F,162F);
            _pointfs[2] = new System.Drawing.PointF(311F,225F);
            _pointfs[3] = new System.Drawing.PointF(342F,225F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[24];
            // The fill spans x 187 to 239 and y 149 to 264 inside the glyph spanning x 164 to 262.
            // That leaves a 23-unit left stem (164→187) and 29 and 28 units of white above and
            // below (120→149, 264→292).
            _pointfs[0] = new System.Drawing.PointF(187F,149F);
            _pointfs[1] = new System.Drawing.PointF(187F,264F);
            _pointfs[2] = new System.Drawing.PointF(206F,264F);
            _pointfs[3] = new System.Drawing.PointF(208F,264F);
            _pointfs[4] = new System.Drawing.PointF(218F,262F);
            _pointfs[5] = new System.Drawing.PointF(227F,260F);
            _pointfs[6] = new System.Drawing.PointF(232F,252F);
            _pointfs[7] = new System.Drawing.PointF(236F,242F);
            _pointfs[8] = new System.Drawing.PointF(238F,233F);
            _pointfs[9] = new System.Drawing.PointF(239F,224F);
            _pointfs[10] = new System.Drawing.PointF(239F,215F);
            _pointfs[11] = new System.Drawing.PointF(239F,212F);
            _pointfs[12] = new System.Drawing.PointF(239F,210F);
            _pointfs[13] = new System.Drawing.PointF(239F,201F);
            _pointfs[14] = new System.Drawing.PointF(239F,190F);
            _pointfs[15] = new System.Drawing.PointF(237F,180F);
            _pointfs[16] = new System.Drawing.PointF(234F,170F);
            _pointfs[17] = new System.Drawing.PointF(231F,162F);
            _pointfs[18] = new System.Drawing.PointF(224F,154F);
            _pointfs[19] = new System.Drawing.PointF(215F,151F);
            _pointfs[20] = new System.Drawing.PointF(205F,149F);
            _pointfs[21] = new System.Drawing.PointF(202F,149F);
            _pointfs[22] = new System.Drawing.PointF(198F,149F);
            _pointfs[23] = new System.Drawing.PointF(187F,149F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Paint applies no scaling or offset of its own. If g carries a transform that maps
            // the 999 by 765 space to another size, this call clears it once drawing ends, so
            // later drawing on the same Graphics starts from the identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// The override is empty, so calling it on this sign draws nothing and leaves g and the
        /// shared drawing fields untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty. Only Paint produces output for this sign.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the size of the space that all Paint coordinates use. The largest coordinates drawn
        /// are x 970 and y 736, both inside these bounds.
        /// </summary>
        public svg_whitedangersign()
        {
            // 999 by 765 matches the outer rectangle's 28 to 29 unit margins traced in Paint. If
            // these values change without the coordinates, any code that sizes the sign from them
            // gets the wrong margins.
            _originalsize.Width = 999F;
            _originalsize.Height = 765F;
            // The display size starts equal to the original size, giving a 1:1 ratio between the
            // two until something else assigns a different display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
