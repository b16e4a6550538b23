/*
 * Draws a fixed black picture of seven hard-coded polygons onto a GDI+ Graphics by overriding the
 * painting hooks of its SVG base class. The constructor records the native drawing size of 999 by
 * 555 and copies it into the display size. Paint then reuses inherited brush, pen, fill-mode and
 * point-array fields, refilling them for each polygon before filling the shape and stroking its
 * outline. Because those fields are overwritten on every Paint call, they hold the last polygon's
 * settings once it returns. The two other paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own: all seven shapes are literal vertex lists inside Paint, and the
    /// only values set outside Paint are the two sizes written by the constructor.
    /// </summary>
    public class svg_people : SVG
    {
        #region public methods
        /// <summary>
        /// Paints seven polygons one after another, each in its own brace block that sets every
        /// shared drawing field it uses before filling and outlining. After the last block the
        /// Graphics transform is reset, so whatever world transform the Graphics carried when Paint
        /// was called is cleared, and later drawing on the same Graphics starts from the identity
        /// transform.
        /// </summary>
        public override void Paint(Graphics g)
        { 
            
        { 
            // Every block sets brush colour, pen colour, pen width and fill mode itself, so a
            // block can be removed or reordered without changing how the others draw.
            // FromArgb(255,0,0,0) is fully opaque black, and all seven blocks use that same colour
            // for fill and outline. Overlapping shapes therefore look identical whatever order
            // they are painted in.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2; 
            // Winding mode fills every region with a nonzero winding count, so areas covered twice
            // by one outline stay filled instead of turning into holes as they can under Alternate
            // mode. This matters here because several outlines retrace their own edges.
            _fm = FillMode.Winding;
            // The length must match the highest index written plus one: 77 slots for indices 0 to
            // 76. Shrinking it without removing assignments throws IndexOutOfRangeException.
            // Enlarging it without adding points leaves trailing entries at the PointF default of
            // (0,0), which pulls a spike to the top-left corner.
            _pointfs= new PointF[77];
            // This vertex (190,123) is also the first and last vertex of the fourth polygon, so
            // the two shapes meet exactly at this corner.
            _pointfs[0] = new PointF(190f,123f);
            _pointfs[1] = new PointF(164f,165f);
            _pointfs[2] = new PointF(160f,178f);
            _pointfs[3] = new PointF(164f,195f);
            _pointfs[4] = new PointF(179f,237f);
            _pointfs[5] = new PointF(197f,244f);
            _pointfs[6] = new PointF(201f,241f);
            // From index 7 (203,223) the outline runs a closed loop through indices 8 to 13 and
            // comes back to (203,223) at index 14. It then retraces the edge to (201,241), which
            // repeats index 6.
            _pointfs[7] = new PointF(203f,223f);
            _pointfs[8] = new PointF(195f,226f);
            _pointfs[9] = new PointF(190f,217f);
            _pointfs[10] = new PointF(187f,186f);
            _pointfs[11] = new PointF(202f,161f);
            _pointfs[12] = new PointF(205f,215f);
            _pointfs[13] = new PointF(207f,220f);
            _pointfs[14] = new PointF(203f,223f);
            // Indices 14 to 16 step back along the path taken into the loop above, so the inner
            // loop hangs off the main outline by a doubled edge. Under winding fill the doubled
            // edge encloses no area.
            _pointfs[15] = new PointF(201f,241f);
            _pointfs[16] = new PointF(205f,239f);
            _pointfs[17] = new PointF(205f,277f);
            _pointfs[18] = new PointF(213f,394f);
            _pointfs[19] = new PointF(213f,507f);
            _pointfs[20] = new PointF(218f,507f);
            _pointfs[21] = new PointF(214f,516f);
            _pointfs[22] = new PointF(215f,521f);
            _pointfs[23] = new PointF(232f,521f);
            _pointfs[24] = new PointF(240f,508f);
            _pointfs[25] = new PointF(245f,508f);
            _pointfs[26] = new PointF(252f,475f);
            _pointfs[27] = new PointF(250f,409f);
            _pointfs[28] = new PointF(252f,296f);
            _pointfs[29] = new PointF(260f,418f);
            _pointfs[30] = new PointF(258f,479f);
            _pointfs[31] = new PointF(264f,508f);
            _pointfs[32] = new PointF(267f,508f);
            _pointfs[33] = new PointF(267f,519f);
            _pointfs[34] = new PointF(269f,522f);
            _pointfs[35] = new PointF(287f,521f);
            _pointfs[36] = new PointF(289f,519f);
            _pointfs[37] = new PointF(290f,516f);
            _pointfs[38] = new PointF(288f,509f);
            _pointfs[39] = new PointF(292f,508f);
            _pointfs[40] = new PointF(302f,301f);
            _pointfs[41] = new PointF(302f,239f);
            _pointfs[42] = new PointF(304f,240f);
            _pointfs[43] = new PointF(304f,225f);
            _pointfs[44] = new PointF(299f,224f);
            _pointfs[45] = new PointF(302f,212f);
            _pointfs[46] = new PointF(301f,160f);
            _pointfs[47] = new PointF(319f,179f);
            // Vertices (317,217) here, (331,229) at index 54 and (318,131) at index 58 also appear
            // in the third polygon, so these two shapes share corners along their common side.
            _pointfs[48] = new PointF(317f,217f);
            _pointfs[49] = new PointF(310f,226f);
            // Indices 50 and 51, (304,225) and (304,240), repeat indices 43 and 42 in reverse
            // order, closing the small side loop at indices 44 to 49 back onto the main outline.
            _pointfs[50] = new PointF(304f,225f);
            _pointfs[51] = new PointF(304f,240f);
            _pointfs[52] = new PointF(308f,241f);
            _pointfs[53] = new PointF(315f,240f);
            _pointfs[54] = new PointF(331f,229f);
            _pointfs[55] = new PointF(342f,190f);
            _pointfs[56] = new PointF(346f,174f);
            _pointfs[57] = new PointF(345f,165f);
            _pointfs[58] = new PointF(318f,131f);
            _pointfs[59] = new PointF(303f,115f);
            _pointfs[60] = new PointF(267f,99f);
            _pointfs[61] = new PointF(268f,83f);
            _pointfs[62] = new PointF(272f,80f);
            _pointfs[63] = new PointF(273f,45f);
            _pointfs[64] = new PointF(265f,32f);
            _pointfs[65] = new PointF(262f,32f);
            _pointfs[66] = new PointF(260f,28f);
            _pointfs[67] = new PointF(244f,29f);
            _pointfs[68] = new PointF(231f,34f);
            _pointfs[69] = new PointF(224f,50f);
            _pointfs[70] = new PointF(225f,69f);
            _pointfs[71] = new PointF(223f,72f);
            _pointfs[72] = new PointF(226f,80f);
            _pointfs[73] = new PointF(231f,82f);
            _pointfs[74] = new PointF(236f,100f);
            _pointfs[75] = new PointF(195f,115f);
            // The last vertex repeats the first, (190,123). Both FillPolygon and DrawPolygon also
            // close the figure themselves, so this duplicate only adds a zero-length closing edge
            // and changes nothing visible.
            _pointfs[76] = new PointF(190f,123f);
            
            // Filling comes before outlining so the 2-unit stroke lies on top of the fill edge.
            // Both calls read the same _pointfs array, which is rebuilt before each pair.
            g.FillPolygon(_b,_pointfs,_fm);
            // DrawPolygon strokes every edge including the implicit closing one. With pen and
            // brush both black, the stroke widens the silhouette slightly past the listed vertices
            // rather than adding a visibly different border.
            g.DrawPolygon(_p,_pointfs);
        }
        { 
            // The second polygon shares no vertex with any other block, so it is drawn as a
            // free-standing shape between x 460 and 651.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2; 
            _fm = FillMode.Winding;
            // 50 slots for indices 0 to 49, with index 49 repeating index 0 at (574,58).
            _pointfs= new PointF[50];
            _pointfs[0] = new PointF(574f,58f);
            _pointfs[1] = new PointF(581f,60f);
            _pointfs[2] = new PointF(581f,62f);
            _pointfs[3] = new PointF(584f,62f);
            _pointfs[4] = new PointF(592f,88f);
            _pointfs[5] = new PointF(589f,93f);
            _pointfs[6] = new PointF(587f,104f);
            _pointfs[7] = new PointF(585f,107f);
            _pointfs[8] = new PointF(582f,126f);
            _pointfs[9] = new PointF(617f,151f);
            _pointfs[10] = new PointF(629f,231f);
            _pointfs[11] = new PointF(600f,293f);
            _pointfs[12] = new PointF(595f,293f);
            _pointfs[13] = new PointF(593f,304f);
            _pointfs[14] = new PointF(587f,308f);
            _pointfs[15] = new PointF(586f,314f);
            _pointfs[16] = new PointF(639f,502f);
            _pointfs[17] = new PointF(645f,509f);
            _pointfs[18] = new PointF(651f,516f);
            _pointfs[19] = new PointF(650f,521f);
            _pointfs[20] = new PointF(624f,519f);
            _pointfs[21] = new PointF(622f,513f);
            _pointfs[22] = new PointF(608f,512f);
            _pointfs[23] = new PointF(608f,502f);
            _pointfs[24] = new PointF(594f,504f);
            _pointfs[25] = new PointF(534f,329f);
            _pointfs[26] = new PointF(525f,411f);
            _pointfs[27] = new PointF(528f,424f);
            _pointfs[28] = new PointF(527f,470f);
            _pointfs[29] = new PointF(535f,496f);
            _pointfs[30] = new PointF(533f,498f);
            _pointfs[31] = new PointF(531f,511f);
            _pointfs[32] = new PointF(523f,523f);
            _pointfs[33] = new PointF(506f,523f);
            _pointfs[34] = new PointF(502f,513f);
            _pointfs[35] = new PointF(508f,498f);
            _pointfs[36] = new PointF(497f,495f);
            _pointfs[37] = new PointF(475f,286f);
            _pointfs[38] = new PointF(469f,272f);
            _pointfs[39] = new PointF(466f,271f);
            _pointfs[40] = new PointF(460f,233f);
            _pointfs[41] = new PointF(494f,129f);
            _pointfs[42] = new PointF(546f,120f);
            _pointfs[43] = new PointF(546f,106f);
            _pointfs[44] = new PointF(542f,102f);
            _pointfs[45] = new PointF(542f,74f);
            _pointfs[46] = new PointF(546f,68f);
            _pointfs[47] = new PointF(565f,59f);
            _pointfs[48] = new PointF(570f,58f);
            // The closing vertex equals the start (574,58), so the outline ends with a zero-length
            // edge back to index 0.
            _pointfs[49] = new PointF(574f,58f);
            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
        }
        { 
            // The third polygon starts at (313,170) and reuses (317,217), (331,229) and (318,131)
            // from the first polygon, joining the two shapes along that edge.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2; 
            _fm = FillMode.Winding;
            // 47 slots for indices 0 to 46. Index 46 repeats index 0 to close the outline
            // explicitly.
            _pointfs= new PointF[47];
            _pointfs[0] = new PointF(313f,170f);
            _pointfs[1] = new PointF(313f,201f);
            _pointfs[2] = new PointF(317f,204f);
            _pointfs[3] = new PointF(317f,217f);
            _pointfs[4] = new PointF(331f,229f);
            _pointfs[5] = new PointF(332f,286f);
            _pointfs[6] = new PointF(342f,295f);
            _pointfs[7] = new PointF(348f,411f);
            _pointfs[8] = new PointF(343f,492f);
            _pointfs[9] = new PointF(348f,495f);
            _pointfs[10] = new PointF(345f,509f);
            _pointfs[11] = new PointF(348f,519f);
            _pointfs[12] = new PointF(370f,519f);
            _pointfs[13] = new PointF(373f,516f);
            _pointfs[14] = new PointF(373f,494f);
            _pointfs[15] = new PointF(378f,490f);
            _pointfs[16] = new PointF(389f,317f);
            _pointfs[17] = new PointF(399f,428f);
            _pointfs[18] = new PointF(401f,462f);
            _pointfs[19] = new PointF(412f,498f);
            _pointfs[20] = new PointF(410f,517f);
            _pointfs[21] = new PointF(413f,520f);
            _pointfs[22] = new PointF(436f,520f);
            _pointfs[23] = new PointF(436f,508f);
            _pointfs[24] = new PointF(431f,497f);
            _pointfs[25] = new PointF(435f,495f);
            _pointfs[26] = new PointF(432f,294f);
            _pointfs[27] = new PointF(445f,288f);
            _pointfs[28] = new PointF(444f,239f);
            _pointfs[29] = new PointF(465f,191f);
            _pointfs[30] = new PointF(460f,149f);
            _pointfs[31] = new PointF(445f,111f);
            _pointfs[32] = new PointF(407f,96f);
            _pointfs[33] = new PointF(406f,81f);
            _pointfs[34] = new PointF(411f,78f);
            _pointfs[35] = new PointF(414f,55f);
            _pointfs[36] = new PointF(405f,35f);
            _pointfs[37] = new PointF(383f,31f);
            _pointfs[38] = new PointF(371f,35f);
            _pointfs[39] = new PointF(360f,56f);
            _pointfs[40] = new PointF(368f,80f);
            _pointfs[41] = new PointF(371f,81f);
            _pointfs[42] = new PointF(371f,91f);
            _pointfs[43] = new PointF(366f,96f);
            _pointfs[44] = new PointF(326f,111f);
            _pointfs[45] = new PointF(318f,131f);
            _pointfs[46] = new PointF(313f,170f);
            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
        }
        { 
            // The fourth polygon begins and ends at (190,123), the first polygon's start point. It
            // also passes through (197,244) and (195,226), which the first polygon uses, so both
            // shapes meet along a shared boundary.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2; 
            _fm = FillMode.Winding;
            // 58 slots for indices 0 to 57. The closing vertex at index 57 again equals (190,123).
            _pointfs= new PointF[58];
            _pointfs[0] = new PointF(190f,123f);
            _pointfs[1] = new PointF(188f,119f);
            _pointfs[2] = new PointF(155f,112f);
            _pointfs[3] = new PointF(158f,77f);
            _pointfs[4] = new PointF(156f,64f);
            _pointfs[5] = new PointF(159f,60f);
            _pointfs[6] = new PointF(143f,45f);
            _pointfs[7] = new PointF(132f,43f);
            _pointfs[8] = new PointF(128f,47f);
            _pointfs[9] = new PointF(125f,47f);
            _pointfs[10] = new PointF(110f,62f);
            _pointfs[11] = new PointF(102f,105f);
            _pointfs[12] = new PointF(106f,117f);
            _pointfs[13] = new PointF(82f,125f);
            _pointfs[14] = new PointF(31f,186f);
            // (28,197) holds the smallest x of any vertex in Paint, and the smallest y is 28 in
            // the first polygon. Nothing is drawn left of or above those values.
            _pointfs[15] = new PointF(28f,197f);
            _pointfs[16] = new PointF(74f,239f);
            _pointfs[17] = new PointF(76f,275f);
            _pointfs[18] = new PointF(63f,404f);
            _pointfs[19] = new PointF(96f,409f);
            _pointfs[20] = new PointF(100f,429f);
            _pointfs[21] = new PointF(114f,477f);
            _pointfs[22] = new PointF(116f,513f);
            _pointfs[23] = new PointF(123f,522f);
            _pointfs[24] = new PointF(134f,522f);
            _pointfs[25] = new PointF(137f,517f);
            _pointfs[26] = new PointF(129f,483f);
            _pointfs[27] = new PointF(127f,467f);
            _pointfs[28] = new PointF(126f,439f);
            _pointfs[29] = new PointF(123f,411f);
            _pointfs[30] = new PointF(132f,412f);
            _pointfs[31] = new PointF(130f,422f);
            _pointfs[32] = new PointF(137f,460f);
            _pointfs[33] = new PointF(130f,465f);
            _pointfs[34] = new PointF(131f,475f);
            _pointfs[35] = new PointF(145f,505f);
            _pointfs[36] = new PointF(164f,518f);
            _pointfs[37] = new PointF(174f,514f);
            _pointfs[38] = new PointF(166f,497f);
            _pointfs[39] = new PointF(154f,472f);
            _pointfs[40] = new PointF(151f,462f);
            _pointfs[41] = new PointF(158f,413f);
            _pointfs[42] = new PointF(157f,389f);
            _pointfs[43] = new PointF(168f,270f);
            _pointfs[44] = new PointF(177f,269f);
            _pointfs[45] = new PointF(177f,275f);
            _pointfs[46] = new PointF(180f,274f);
            _pointfs[47] = new PointF(178f,308f);
            _pointfs[48] = new PointF(189f,299f);
            _pointfs[49] = new PointF(192f,299f);
            _pointfs[50] = new PointF(199f,293f);
            _pointfs[51] = new PointF(194f,279f);
            _pointfs[52] = new PointF(197f,279f);
            // (197,244) and the next vertex (195,226) are shared with the first polygon, so the
            // two fills meet at these points without a gap.
            _pointfs[53] = new PointF(197f,244f);
            _pointfs[54] = new PointF(195f,226f);
            _pointfs[55] = new PointF(195f,179f);
            _pointfs[56] = new PointF(193f,131f);
            _pointfs[57] = new PointF(190f,123f);
            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
        }
        { 
            // The fifth polygon's right side runs through (859,130), (862,183), (858,204),
            // (849,236) and (840,237), all of which are also vertices of the seventh polygon.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2; 
            _fm = FillMode.Winding;
            // 53 slots for indices 0 to 52, with (743,240) at both ends.
            _pointfs= new PointF[53];
            _pointfs[0] = new PointF(743f,240f);
            _pointfs[1] = new PointF(729f,226f);
            _pointfs[2] = new PointF(721f,211f);
            _pointfs[3] = new PointF(729f,146f);
            _pointfs[4] = new PointF(734f,130f);
            _pointfs[5] = new PointF(772f,113f);
            _pointfs[6] = new PointF(777f,107f);
            _pointfs[7] = new PointF(773f,85f);
            _pointfs[8] = new PointF(776f,78f);
            _pointfs[9] = new PointF(775f,75f);
            _pointfs[10] = new PointF(777f,64f);
            _pointfs[11] = new PointF(777f,58f);
            _pointfs[12] = new PointF(783f,48f);
            _pointfs[13] = new PointF(799f,44f);
            _pointfs[14] = new PointF(814f,47f);
            _pointfs[15] = new PointF(826f,60f);
            _pointfs[16] = new PointF(824f,86f);
            _pointfs[17] = new PointF(818f,100f);
            _pointfs[18] = new PointF(816f,101f);
            _pointfs[19] = new PointF(816f,113f);
            _pointfs[20] = new PointF(843f,126f);
            // These five vertices, from (859,130) down to (840,237), are repeated in the seventh
            // polygon, which joins that shape to this one.
            _pointfs[21] = new PointF(859f,130f);
            _pointfs[22] = new PointF(862f,183f);
            _pointfs[23] = new PointF(858f,204f);
            _pointfs[24] = new PointF(849f,236f);
            _pointfs[25] = new PointF(840f,237f);
            _pointfs[26] = new PointF(839f,282f);
            _pointfs[27] = new PointF(809f,417f);
            _pointfs[28] = new PointF(805f,499f);
            _pointfs[29] = new PointF(801f,500f);
            _pointfs[30] = new PointF(821f,511f);
            _pointfs[31] = new PointF(822f,514f);
            _pointfs[32] = new PointF(821f,518f);
            _pointfs[33] = new PointF(802f,518f);
            _pointfs[34] = new PointF(769f,514f);
            _pointfs[35] = new PointF(767f,497f);
            _pointfs[36] = new PointF(762f,496f);
            _pointfs[37] = new PointF(770f,456f);
            _pointfs[38] = new PointF(768f,432f);
            _pointfs[39] = new PointF(761f,501f);
            _pointfs[40] = new PointF(756f,502f);
            _pointfs[41] = new PointF(760f,509f);
            _pointfs[42] = new PointF(764f,513f);
            _pointfs[43] = new PointF(765f,516f);
            _pointfs[44] = new PointF(764f,518f);
            _pointfs[45] = new PointF(738f,518f);
            _pointfs[46] = new PointF(733f,511f);
            _pointfs[47] = new PointF(733f,503f);
            _pointfs[48] = new PointF(729f,502f);
            _pointfs[49] = new PointF(729f,406f);
            _pointfs[50] = new PointF(738f,308f);
            _pointfs[51] = new PointF(740f,253f);
            _pointfs[52] = new PointF(743f,240f);
            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
        }
        { 
            // The sixth polygon retraces parts of itself in two places, so its final fill relies
            // on the winding rule set below.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2; 
            _fm = FillMode.Winding;
            // 59 slots for indices 0 to 58, with (743,233) at both ends.
            _pointfs= new PointF[59];
            _pointfs[0] = new PointF(743f,233f);
            _pointfs[1] = new PointF(747f,247f);
            _pointfs[2] = new PointF(751f,269f);
            _pointfs[3] = new PointF(745f,387f);
            _pointfs[4] = new PointF(731f,388f);
            _pointfs[5] = new PointF(727f,428f);
            _pointfs[6] = new PointF(708f,492f);
            _pointfs[7] = new PointF(715f,510f);
            _pointfs[8] = new PointF(729f,520f);
            _pointfs[9] = new PointF(727f,523f);
            _pointfs[10] = new PointF(707f,523f);
            _pointfs[11] = new PointF(695f,513f);
            _pointfs[12] = new PointF(693f,519f);
            // (683,513) at index 14 appears again at index 18. Indices 15 to 17 form a small
            // closed loop attached to the outline at this point.
            _pointfs[13] = new PointF(685f,519f);
            _pointfs[14] = new PointF(683f,513f);
            _pointfs[15] = new PointF(692f,491f);
            _pointfs[16] = new PointF(697f,457f);
            _pointfs[17] = new PointF(687f,486f);
            _pointfs[18] = new PointF(683f,513f);
            // The y value 527 at indices 19 and 20 is the largest in Paint. Together with x values
            // up to 970, every vertex lies inside the 999 by 555 size set in the constructor.
            _pointfs[19] = new PointF(671f,527f);
            _pointfs[20] = new PointF(663f,527f);
            _pointfs[21] = new PointF(659f,521f);
            _pointfs[22] = new PointF(673f,488f);
            _pointfs[23] = new PointF(675f,459f);
            _pointfs[24] = new PointF(684f,411f);
            _pointfs[25] = new PointF(695f,390f);
            _pointfs[26] = new PointF(682f,390f);
            _pointfs[27] = new PointF(670f,303f);
            _pointfs[28] = new PointF(668f,261f);
            // Index 29 (680,229) and index 30 (673,210) are walked again in reverse at indices 34
            // and 35. This encloses the loop through indices 31 to 33 and then returns along a
            // doubled edge.
            _pointfs[29] = new PointF(680f,229f);
            _pointfs[30] = new PointF(673f,210f);
            _pointfs[31] = new PointF(675f,207f);
            _pointfs[32] = new PointF(670f,190f);
            _pointfs[33] = new PointF(667f,210f);
            _pointfs[34] = new PointF(673f,210f);
            _pointfs[35] = new PointF(680f,229f);
            _pointfs[36] = new PointF(651f,231f);
            _pointfs[37] = new PointF(645f,223f);
            _pointfs[38] = new PointF(659f,138f);
            _pointfs[39] = new PointF(696f,117f);
            _pointfs[40] = new PointF(698f,107f);
            _pointfs[41] = new PointF(690f,79f);
            _pointfs[42] = new PointF(690f,74f);
            _pointfs[43] = new PointF(711f,56f);
            _pointfs[44] = new PointF(733f,56f);
            _pointfs[45] = new PointF(744f,61f);
            _pointfs[46] = new PointF(744f,67f);
            _pointfs[47] = new PointF(739f,73f);
            _pointfs[48] = new PointF(738f,88f);
            _pointfs[49] = new PointF(739f,96f);
            _pointfs[50] = new PointF(731f,115f);
            _pointfs[51] = new PointF(727f,116f);
            _pointfs[52] = new PointF(727f,123f);
            _pointfs[53] = new PointF(734f,125f);
            _pointfs[54] = new PointF(741f,133f);
            _pointfs[55] = new PointF(745f,160f);
            _pointfs[56] = new PointF(751f,176f);
            _pointfs[57] = new PointF(741f,195f);
            _pointfs[58] = new PointF(743f,233f);
            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
        }
        { 
            // The seventh polygon has the most retraced sections of any block. It also walks back
            // over the fifth polygon's right side, so these two shapes overlap as well as touch.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2; 
            _fm = FillMode.Winding;
            // 70 slots for indices 0 to 69, with (859,130) at both ends. That vertex is also in
            // the fifth polygon.
            _pointfs= new PointF[70];
            _pointfs[0] = new PointF(859f,130f);
            _pointfs[1] = new PointF(890f,121f);
            _pointfs[2] = new PointF(891f,113f);
            _pointfs[3] = new PointF(879f,112f);
            _pointfs[4] = new PointF(876f,95f);
            _pointfs[5] = new PointF(872f,95f);
            _pointfs[6] = new PointF(876f,85f);
            _pointfs[7] = new PointF(874f,81f);
            _pointfs[8] = new PointF(878f,68f);
            _pointfs[9] = new PointF(876f,63f);
            _pointfs[10] = new PointF(881f,55f);
            _pointfs[11] = new PointF(909f,53f);
            _pointfs[12] = new PointF(919f,59f);
            _pointfs[13] = new PointF(927f,79f);
            _pointfs[14] = new PointF(926f,102f);
            _pointfs[15] = new PointF(921f,107f);
            _pointfs[16] = new PointF(922f,122f);
            _pointfs[17] = new PointF(956f,142f);
            // (970,142) is the largest x among all vertices in Paint, which keeps the drawing
            // inside the 999-unit native width.
            _pointfs[18] = new PointF(970f,142f);
            _pointfs[19] = new PointF(963f,200f);
            _pointfs[20] = new PointF(963f,230f);
            _pointfs[21] = new PointF(954f,234f);
            // (938,225) at index 22 returns at index 26. Indices 23 to 25 form a small side loop
            // whose edges cross back over the path into it.
            _pointfs[22] = new PointF(938f,225f);
            _pointfs[23] = new PointF(935f,206f);
            _pointfs[24] = new PointF(944f,210f);
            _pointfs[25] = new PointF(939f,187f);
            _pointfs[26] = new PointF(938f,225f);
            _pointfs[27] = new PointF(935f,226f);
            _pointfs[28] = new PointF(944f,265f);
            _pointfs[29] = new PointF(922f,382f);
            _pointfs[30] = new PointF(910f,382f);
            _pointfs[31] = new PointF(910f,412f);
            _pointfs[32] = new PointF(892f,487f);
            _pointfs[33] = new PointF(900f,515f);
            _pointfs[34] = new PointF(904f,520f);
            _pointfs[35] = new PointF(903f,523f);
            _pointfs[36] = new PointF(890f,523f);
            _pointfs[37] = new PointF(881f,513f);
            _pointfs[38] = new PointF(877f,513f);
            // Indices 39 (877,480) and 38 (877,513) are revisited in reverse at indices 43 and 44,
            // so the loop through indices 40 to 42 is attached by a doubled edge.
            _pointfs[39] = new PointF(877f,480f);
            _pointfs[40] = new PointF(882f,470f);
            _pointfs[41] = new PointF(880f,443f);
            _pointfs[42] = new PointF(874f,470f);
            _pointfs[43] = new PointF(877f,480f);
            _pointfs[44] = new PointF(877f,513f);
            _pointfs[45] = new PointF(872f,513f);
            _pointfs[46] = new PointF(872f,516f);
            _pointfs[47] = new PointF(859f,525f);
            _pointfs[48] = new PointF(848f,525f);
            _pointfs[49] = new PointF(846f,521f);
            _pointfs[50] = new PointF(860f,485f);
            _pointfs[51] = new PointF(856f,408f);
            _pointfs[52] = new PointF(864f,380f);
            _pointfs[53] = new PointF(854f,376f);
            _pointfs[54] = new PointF(847f,317f);
            _pointfs[55] = new PointF(849f,256f);
            // Indices 57 to 63 pass through (849,236), (858,204), (862,183) and (840,237),
            // vertices of the fifth polygon. This part of the outline lies along that polygon's
            // edge.
            _pointfs[56] = new PointF(856f,233f);
            _pointfs[57] = new PointF(849f,236f);
            _pointfs[58] = new PointF(858f,204f);
            _pointfs[59] = new PointF(863f,204f);
            _pointfs[60] = new PointF(862f,183f);
            _pointfs[61] = new PointF(858f,205f);
            _pointfs[62] = new PointF(849f,236f);
            _pointfs[63] = new PointF(840f,237f);
            _pointfs[64] = new PointF(834f,229f);
            _pointfs[65] = new PointF(834f,217f);
            _pointfs[66] = new PointF(836f,203f);
            _pointfs[67] = new PointF(841f,163f);
            _pointfs[68] = new PointF(843f,132f);
            _pointfs[69] = new PointF(859f,130f);
            
            // This is the last fill. After Paint returns, the shared fields still hold this
            // block's state: the 70-point array, black brush and pen, width 2 and winding mode.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
        }
        
            //reset the graphics.
            g.ResetTransform();
        }
        #endregion

        /// <summary>
        /// An empty override, so calling this hook on this class leaves the Graphics unchanged and
        /// does not reset its transform.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty: it draws nothing and leaves the Graphics as it was passed in.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets only the two sizes. The drawing fields used by Paint get their values inside Paint
        /// itself, not here.
        /// </summary>
        public svg_people()
        {
            // 999 by 555 encloses every vertex listed in Paint, whose x values run from 28 to 970
            // and y values from 28 to 527.
            _originalsize.Width = 999f;
            _originalsize.Height = 555f;

            //destination size
            _displaysize.Width = _originalsize.Width;
            // Width and height are copied one at a time, so the display size starts at exactly 999
            // by 555, the same as the original size.
            _displaysize.Height = _originalsize.Height;
        }
    }
}
