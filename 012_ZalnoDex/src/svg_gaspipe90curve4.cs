/*
 * Draws a 90-degree pipe elbow as seven nested grey bands, each filled and then outlined in thin
 * black, followed by two thick black contour lines. The bend joins an opening on the left edge (x
 * = 28, y from 28 to 593) to an opening on the bottom edge (y = 970, x from 405 to 970). Each band
 * is drawn over the one before, so every later, lighter and narrower band hides the middle of the
 * previous one. What is left looks like a shaded tube, darkest at its walls and lightest along its
 * centreline. The brush, pen, fill mode and point array are inherited fields that each section
 * overwrites in full before it draws.
 */
using System.Drawing;
namespace ZalnoDex
{
    /// <summary>
    /// All shapes share one bend centre at (311,687). Every band has an outer arc and an inner arc
    /// around that point, joined by straight runs to the two openings; each band's width is the gap
    /// between its two radii.
    /// </summary>
    public class svg_gaspipe90curve4 : SVG
    {
        /// <summary>
        /// Painter's order matters: the bands go from widest and darkest to narrowest and lightest,
        /// and each fills over the last. Reordering them would let a dark band cover the lighter
        /// ones. After this method the shared fields hold the values from the last section: a
        /// 2-wide pen and a 19-point array.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Darkest band, covering the whole pipe between outer radius 659 and inner radius 94;
            // the lighter bands are drawn inside it.
            _b.Color=Color.FromArgb(255,92,102,102);
            _p.Color=Color.FromArgb(255,0,0,0);
            // In GDI+ a pen width of 0 draws the thinnest line possible, one device pixel, at any
            // scale, so the seams between bands stay hairlines.
            _p.Width=0.0f;
            // Winding and alternate fill the same area for an outline that doesn't cross itself;
            // the mode only matters where edges overlap.
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Array length must match the number of points set below, because an unset PointF
            // would stay at (0,0) and pull the outline to the corner. The last point repeats the
            // first so the outline ends where it began.
            _pointfs=new System.Drawing.PointF[45];
            // Path: down the right wall to the bottom opening, across it to x = 405, up, around
            // the inner arc, left to the side opening, up it, then back along the outer arc to the
            // start.
            _pointfs[0]=new PointF(970f,687f);
            _pointfs[1]=new PointF(970f,970f);
            _pointfs[2]=new PointF(405f,970f);
            _pointfs[3]=new PointF(405f,687f);
            // Inner arc from (405,687) to (311,593); both ends lie 94 from the centre (405 - 311 =
            // 94, 687 - 593 = 94).
            _pointfs[4]=new PointF(401f,660f);
            _pointfs[5]=new PointF(389f,635f);
            _pointfs[6]=new PointF(371f,615f);
            _pointfs[7]=new PointF(347f,601f);
            _pointfs[8]=new PointF(320f,594f);
            _pointfs[9]=new PointF(311f,593f);
            _pointfs[10]=new PointF(28f,593f);
            _pointfs[11]=new PointF(28f,28f);
            _pointfs[12]=new PointF(311f,28f);
            // Outer arc from (311,28) to (970,687), radius 659 (687 - 28 = 659, 970 - 311 = 659),
            // approximated by short straight segments.
            _pointfs[13]=new PointF(344f,29f);
            _pointfs[14]=new PointF(378f,31f);
            _pointfs[15]=new PointF(411f,35f);
            _pointfs[16]=new PointF(443f,41f);
            _pointfs[17]=new PointF(475f,49f);
            _pointfs[18]=new PointF(507f,57f);
            _pointfs[19]=new PointF(537f,68f);
            _pointfs[20]=new PointF(567f,80f);
            _pointfs[21]=new PointF(596f,93f);
            _pointfs[22]=new PointF(625f,108f);
            _pointfs[23]=new PointF(653f,123f);
            _pointfs[24]=new PointF(679f,141f);
            _pointfs[25]=new PointF(705f,159f);
            _pointfs[26]=new PointF(730f,179f);
            _pointfs[27]=new PointF(754f,199f);
            _pointfs[28]=new PointF(777f,221f);
            _pointfs[29]=new PointF(799f,244f);
            _pointfs[30]=new PointF(819f,268f);
            _pointfs[31]=new PointF(839f,293f);
            _pointfs[32]=new PointF(857f,319f);
            _pointfs[33]=new PointF(875f,345f);
            _pointfs[34]=new PointF(890f,373f);
            _pointfs[35]=new PointF(905f,402f);
            _pointfs[36]=new PointF(918f,431f);
            _pointfs[37]=new PointF(930f,461f);
            _pointfs[38]=new PointF(941f,491f);
            _pointfs[39]=new PointF(949f,523f);
            _pointfs[40]=new PointF(957f,555f);
            _pointfs[41]=new PointF(963f,587f);
            _pointfs[42]=new PointF(967f,620f);
            _pointfs[43]=new PointF(969f,654f);
            _pointfs[44]=new PointF(970f,687f);
            // Fill first, then outline, so the black edge sits on top of this band's own fill. The
            // next band's fill then covers this band's interior edges but leaves its outer seam
            // showing.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second band, inset by 35 from the first on both walls: outer radius 624 (935 - 311),
            // inner radius 129 (440 - 311).
            _b.Color=Color.FromArgb(255,119,127,127);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[46];
            // This outline starts on the outer arc rather than at the bottom opening. The start
            // point does not change the filled area as long as the list returns to it.
            _pointfs[0]=new PointF(311f,63f);
            _pointfs[1]=new PointF(343f,64f);
            _pointfs[2]=new PointF(374f,66f);
            _pointfs[3]=new PointF(406f,70f);
            _pointfs[4]=new PointF(436f,76f);
            _pointfs[5]=new PointF(467f,83f);
            _pointfs[6]=new PointF(496f,91f);
            _pointfs[7]=new PointF(525f,101f);
            _pointfs[8]=new PointF(554f,112f);
            _pointfs[9]=new PointF(581f,125f);
            _pointfs[10]=new PointF(608f,139f);
            _pointfs[11]=new PointF(634f,154f);
            _pointfs[12]=new PointF(660f,170f);
            _pointfs[13]=new PointF(684f,187f);
            _pointfs[14]=new PointF(708f,206f);
            _pointfs[15]=new PointF(730f,225f);
            _pointfs[16]=new PointF(752f,246f);
            _pointfs[17]=new PointF(773f,268f);
            _pointfs[18]=new PointF(792f,290f);
            _pointfs[19]=new PointF(811f,314f);
            _pointfs[20]=new PointF(828f,338f);
            _pointfs[21]=new PointF(844f,364f);
            _pointfs[22]=new PointF(859f,390f);
            _pointfs[23]=new PointF(873f,417f);
            _pointfs[24]=new PointF(886f,444f);
            _pointfs[25]=new PointF(897f,473f);
            _pointfs[26]=new PointF(907f,502f);
            _pointfs[27]=new PointF(915f,531f);
            _pointfs[28]=new PointF(922f,562f);
            _pointfs[29]=new PointF(928f,592f);
            _pointfs[30]=new PointF(932f,624f);
            _pointfs[31]=new PointF(934f,655f);
            _pointfs[32]=new PointF(935f,687f);
            _pointfs[33]=new PointF(935f,970f);
            _pointfs[34]=new PointF(440f,970f);
            _pointfs[35]=new PointF(440f,687f);
            _pointfs[36]=new PointF(434f,649f);
            _pointfs[37]=new PointF(425f,626f);
            _pointfs[38]=new PointF(402f,596f);
            _pointfs[39]=new PointF(372f,573f);
            _pointfs[40]=new PointF(349f,564f);
            _pointfs[41]=new PointF(324f,558f);
            _pointfs[42]=new PointF(311f,558f);
            _pointfs[43]=new PointF(28f,558f);
            _pointfs[44]=new PointF(28f,63f);
            _pointfs[45]=new PointF(311f,63f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third band: outer radius 577 (888 - 311), inner radius 176 (487 - 311).
            _b.Color=Color.FromArgb(255,145,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // 47 points; as before, the count must equal the points assigned below.
            _pointfs=new System.Drawing.PointF[47];
            _pointfs[0]=new PointF(311f,110f);
            _pointfs[1]=new PointF(340f,111f);
            _pointfs[2]=new PointF(370f,113f);
            _pointfs[3]=new PointF(398f,117f);
            _pointfs[4]=new PointF(427f,122f);
            _pointfs[5]=new PointF(455f,129f);
            _pointfs[6]=new PointF(482f,136f);
            _pointfs[7]=new PointF(509f,146f);
            _pointfs[8]=new PointF(535f,156f);
            _pointfs[9]=new PointF(561f,167f);
            _pointfs[10]=new PointF(585f,180f);
            _pointfs[11]=new PointF(610f,194f);
            _pointfs[12]=new PointF(633f,209f);
            _pointfs[13]=new PointF(656f,225f);
            _pointfs[14]=new PointF(677f,242f);
            _pointfs[15]=new PointF(698f,260f);
            _pointfs[16]=new PointF(719f,279f);
            _pointfs[17]=new PointF(738f,300f);
            _pointfs[18]=new PointF(756f,320f);
            _pointfs[19]=new PointF(773f,342f);
            _pointfs[20]=new PointF(789f,365f);
            _pointfs[21]=new PointF(804f,388f);
            _pointfs[22]=new PointF(818f,412f);
            _pointfs[23]=new PointF(831f,437f);
            _pointfs[24]=new PointF(842f,463f);
            _pointfs[25]=new PointF(852f,489f);
            _pointfs[26]=new PointF(862f,516f);
            _pointfs[27]=new PointF(869f,543f);
            _pointfs[28]=new PointF(876f,571f);
            _pointfs[29]=new PointF(881f,599f);
            _pointfs[30]=new PointF(885f,628f);
            _pointfs[31]=new PointF(887f,657f);
            _pointfs[32]=new PointF(888f,687f);
            _pointfs[33]=new PointF(888f,970f);
            _pointfs[34]=new PointF(487f,970f);
            _pointfs[35]=new PointF(487f,687f);
            _pointfs[36]=new PointF(484f,652f);
            _pointfs[37]=new PointF(474f,618f);
            _pointfs[38]=new PointF(457f,589f);
            _pointfs[39]=new PointF(436f,562f);
            _pointfs[40]=new PointF(409f,541f);
            _pointfs[41]=new PointF(379f,524f);
            _pointfs[42]=new PointF(346f,514f);
            _pointfs[43]=new PointF(311f,511f);
            _pointfs[44]=new PointF(28f,511f);
            _pointfs[45]=new PointF(28f,110f);
            _pointfs[46]=new PointF(311f,110f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fourth band: outer radius 541 (852 - 311), inner radius 211 (522 - 311).
            _b.Color=Color.FromArgb(255,170,178,178);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[49];
            _pointfs[0]=new PointF(852f,687f);
            _pointfs[1]=new PointF(852f,970f);
            _pointfs[2]=new PointF(522f,970f);
            _pointfs[3]=new PointF(522f,687f);
            _pointfs[4]=new PointF(520f,655f);
            _pointfs[5]=new PointF(513f,624f);
            _pointfs[6]=new PointF(502f,595f);
            _pointfs[7]=new PointF(486f,569f);
            _pointfs[8]=new PointF(468f,545f);
            _pointfs[9]=new PointF(446f,524f);
            _pointfs[10]=new PointF(421f,506f);
            _pointfs[11]=new PointF(393f,492f);
            _pointfs[12]=new PointF(364f,482f);
            _pointfs[13]=new PointF(333f,476f);
            _pointfs[14]=new PointF(311f,475f);
            _pointfs[15]=new PointF(28f,475f);
            _pointfs[16]=new PointF(28f,145f);
            _pointfs[17]=new PointF(311f,146f);
            _pointfs[18]=new PointF(339f,147f);
            _pointfs[19]=new PointF(366f,149f);
            _pointfs[20]=new PointF(393f,152f);
            _pointfs[21]=new PointF(420f,157f);
            _pointfs[22]=new PointF(446f,163f);
            _pointfs[23]=new PointF(472f,170f);
            _pointfs[24]=new PointF(497f,179f);
            _pointfs[25]=new PointF(522f,188f);
            _pointfs[26]=new PointF(546f,199f);
            _pointfs[27]=new PointF(569f,211f);
            _pointfs[28]=new PointF(592f,224f);
            _pointfs[29]=new PointF(614f,238f);
            _pointfs[30]=new PointF(635f,253f);
            _pointfs[31]=new PointF(655f,269f);
            _pointfs[32]=new PointF(675f,287f);
            _pointfs[33]=new PointF(712f,323f);
            _pointfs[34]=new PointF(729f,343f);
            _pointfs[35]=new PointF(745f,363f);
            _pointfs[36]=new PointF(760f,385f);
            _pointfs[37]=new PointF(774f,407f);
            _pointfs[38]=new PointF(787f,429f);
            _pointfs[39]=new PointF(799f,453f);
            _pointfs[40]=new PointF(810f,477f);
            _pointfs[41]=new PointF(819f,501f);
            _pointfs[42]=new PointF(828f,526f);
            _pointfs[43]=new PointF(835f,552f);
            _pointfs[44]=new PointF(841f,578f);
            _pointfs[45]=new PointF(846f,605f);
            _pointfs[46]=new PointF(849f,632f);
            _pointfs[47]=new PointF(851f,660f);
            _pointfs[48]=new PointF(852f,687f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fifth band: outer radius 518 (829 - 311), inner radius 235 (546 - 311).
            _b.Color=Color.FromArgb(255,199,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[39];
            // This outline runs the outer arc first and comes back along the inner arc. The
            // direction differs from earlier bands, but for a simple outline the filled area is
            // the same.
            _pointfs[0]=new PointF(829f,687f);
            _pointfs[1]=new PointF(826f,634f);
            _pointfs[2]=new PointF(818f,583f);
            _pointfs[3]=new PointF(813f,558f);
            _pointfs[4]=new PointF(806f,533f);
            _pointfs[5]=new PointF(797f,509f);
            _pointfs[6]=new PointF(788f,486f);
            _pointfs[7]=new PointF(778f,463f);
            _pointfs[8]=new PointF(754f,419f);
            _pointfs[9]=new PointF(726f,377f);
            _pointfs[10]=new PointF(694f,339f);
            _pointfs[11]=new PointF(659f,304f);
            _pointfs[12]=new PointF(621f,272f);
            _pointfs[13]=new PointF(579f,244f);
            _pointfs[14]=new PointF(535f,220f);
            _pointfs[15]=new PointF(512f,210f);
            _pointfs[16]=new PointF(489f,201f);
            _pointfs[17]=new PointF(465f,192f);
            _pointfs[18]=new PointF(440f,185f);
            _pointfs[19]=new PointF(389f,175f);
            _pointfs[20]=new PointF(337f,170f);
            _pointfs[21]=new PointF(311f,169f);
            _pointfs[22]=new PointF(28f,169f);
            _pointfs[23]=new PointF(28f,452f);
            _pointfs[24]=new PointF(311f,452f);
            _pointfs[25]=new PointF(346f,455f);
            _pointfs[26]=new PointF(381f,463f);
            _pointfs[27]=new PointF(413f,475f);
            _pointfs[28]=new PointF(442f,492f);
            _pointfs[29]=new PointF(469f,513f);
            _pointfs[30]=new PointF(492f,538f);
            _pointfs[31]=new PointF(512f,565f);
            _pointfs[32]=new PointF(528f,596f);
            _pointfs[33]=new PointF(539f,629f);
            _pointfs[34]=new PointF(545f,663f);
            _pointfs[35]=new PointF(546f,687f);
            _pointfs[36]=new PointF(546f,970f);
            _pointfs[37]=new PointF(829f,970f);
            _pointfs[38]=new PointF(829f,687f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Sixth band: outer radius 494 (805 - 311), inner radius 258 (569 - 311).
            _b.Color=Color.FromArgb(255,224,229,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[35];
            _pointfs[0]=new PointF(805f,687f);
            _pointfs[1]=new PointF(802f,637f);
            _pointfs[2]=new PointF(795f,588f);
            _pointfs[3]=new PointF(783f,540f);
            _pointfs[4]=new PointF(766f,495f);
            _pointfs[5]=new PointF(745f,452f);
            _pointfs[6]=new PointF(720f,411f);
            _pointfs[7]=new PointF(692f,373f);
            _pointfs[8]=new PointF(660f,338f);
            _pointfs[9]=new PointF(625f,306f);
            _pointfs[10]=new PointF(587f,278f);
            _pointfs[11]=new PointF(546f,253f);
            _pointfs[12]=new PointF(503f,232f);
            _pointfs[13]=new PointF(458f,215f);
            _pointfs[14]=new PointF(410f,203f);
            _pointfs[15]=new PointF(361f,196f);
            _pointfs[16]=new PointF(311f,193f);
            _pointfs[17]=new PointF(28f,192f);
            _pointfs[18]=new PointF(28f,428f);
            _pointfs[19]=new PointF(311f,429f);
            _pointfs[20]=new PointF(350f,431f);
            _pointfs[21]=new PointF(375f,437f);
            _pointfs[22]=new PointF(411f,449f);
            _pointfs[23]=new PointF(445f,466f);
            _pointfs[24]=new PointF(475f,488f);
            _pointfs[25]=new PointF(502f,513f);
            _pointfs[26]=new PointF(525f,543f);
            _pointfs[27]=new PointF(544f,575f);
            _pointfs[28]=new PointF(554f,599f);
            _pointfs[29]=new PointF(564f,635f);
            _pointfs[30]=new PointF(569f,674f);
            _pointfs[31]=new PointF(569f,687f);
            _pointfs[32]=new PointF(569f,970f);
            _pointfs[33]=new PointF(805f,970f);
            _pointfs[34]=new PointF(805f,687f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Lightest band: outer radius 459 (770 - 311), inner radius 294 (605 - 311). Its
            // middle, (459 + 294) / 2 = 376.5, matches the middle of the darkest band, (659 + 94)
            // / 2 = 376.5, so the highlight runs along the pipe's centreline.
            _b.Color=Color.FromArgb(255,252,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[40];
            _pointfs[0]=new PointF(770f,687f);
            _pointfs[1]=new PointF(768f,640f);
            _pointfs[2]=new PointF(761f,595f);
            _pointfs[3]=new PointF(749f,551f);
            _pointfs[4]=new PointF(734f,509f);
            _pointfs[5]=new PointF(715f,469f);
            _pointfs[6]=new PointF(692f,431f);
            _pointfs[7]=new PointF(665f,395f);
            _pointfs[8]=new PointF(636f,362f);
            _pointfs[9]=new PointF(603f,333f);
            _pointfs[10]=new PointF(567f,306f);
            _pointfs[11]=new PointF(529f,283f);
            _pointfs[12]=new PointF(489f,264f);
            _pointfs[13]=new PointF(447f,249f);
            _pointfs[14]=new PointF(403f,237f);
            _pointfs[15]=new PointF(358f,230f);
            _pointfs[16]=new PointF(334f,229f);
            _pointfs[17]=new PointF(311f,228f);
            _pointfs[18]=new PointF(28f,228f);
            _pointfs[19]=new PointF(28f,393f);
            _pointfs[20]=new PointF(311f,393f);
            _pointfs[21]=new PointF(341f,395f);
            _pointfs[22]=new PointF(370f,399f);
            _pointfs[23]=new PointF(398f,406f);
            _pointfs[24]=new PointF(425f,416f);
            _pointfs[25]=new PointF(451f,429f);
            _pointfs[26]=new PointF(475f,443f);
            _pointfs[27]=new PointF(498f,460f);
            _pointfs[28]=new PointF(518f,480f);
            _pointfs[29]=new PointF(538f,500f);
            _pointfs[30]=new PointF(555f,523f);
            _pointfs[31]=new PointF(569f,547f);
            _pointfs[32]=new PointF(582f,573f);
            _pointfs[33]=new PointF(592f,600f);
            _pointfs[34]=new PointF(599f,628f);
            _pointfs[35]=new PointF(603f,657f);
            _pointfs[36]=new PointF(605f,687f);
            _pointfs[37]=new PointF(605f,970f);
            _pointfs[38]=new PointF(770f,970f);
            _pointfs[39]=new PointF(770f,687f);
            // Last fill; from here on only lines are drawn, so nothing else covers the bands.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // From here the code draws open contours with DrawLines, which uses only the pen.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            // A width of 2 makes the pipe walls heavier than the hairline seams between bands.
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[35];
            // Outer wall traced from the bottom-right corner: up to (970,687), along the outer
            // arc, then left to (28,28). These are the darkest band's outer vertices in reverse
            // order, so the thick line lies exactly on that edge.
            _pointfs[0]=new PointF(970f,970f);
            _pointfs[1]=new PointF(970f,687f);
            _pointfs[2]=new PointF(969f,654f);
            _pointfs[3]=new PointF(967f,620f);
            _pointfs[4]=new PointF(963f,587f);
            _pointfs[5]=new PointF(957f,555f);
            _pointfs[6]=new PointF(949f,523f);
            _pointfs[7]=new PointF(941f,491f);
            _pointfs[8]=new PointF(930f,461f);
            _pointfs[9]=new PointF(918f,431f);
            _pointfs[10]=new PointF(905f,402f);
            _pointfs[11]=new PointF(890f,373f);
            _pointfs[12]=new PointF(875f,345f);
            _pointfs[13]=new PointF(857f,319f);
            _pointfs[14]=new PointF(839f,293f);
            _pointfs[15]=new PointF(819f,268f);
            _pointfs[16]=new PointF(799f,244f);
            _pointfs[17]=new PointF(777f,221f);
            _pointfs[18]=new PointF(754f,199f);
            _pointfs[19]=new PointF(730f,179f);
            _pointfs[20]=new PointF(705f,159f);
            _pointfs[21]=new PointF(679f,141f);
            _pointfs[22]=new PointF(653f,123f);
            _pointfs[23]=new PointF(625f,108f);
            _pointfs[24]=new PointF(596f,93f);
            _pointfs[25]=new PointF(567f,80f);
            _pointfs[26]=new PointF(537f,68f);
            _pointfs[27]=new PointF(507f,57f);
            _pointfs[28]=new PointF(475f,49f);
            _pointfs[29]=new PointF(443f,41f);
            _pointfs[30]=new PointF(411f,35f);
            _pointfs[31]=new PointF(378f,31f);
            _pointfs[32]=new PointF(344f,29f);
            _pointfs[33]=new PointF(311f,28f);
            _pointfs[34]=new PointF(28f,28f);
            // DrawLines does not join the last point back to the first, so the two openings at x =
            // 28 and y = 970 get no thick edge.
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Inner wall uses 19 points, denser than the darkest band's inner arc. It still passes
            // through each of that arc's vertices, such as (401,660), (389,635) and (347,601), so
            // it stays on that edge.
            _pointfs=new System.Drawing.PointF[19];
            // Traced from the bottom opening up to (405,687), around the inner arc, then left to
            // the side opening at (28,593).
            _pointfs[0]=new PointF(405f,970f);
            _pointfs[1]=new PointF(405f,687f);
            _pointfs[2]=new PointF(404f,678f);
            _pointfs[3]=new PointF(403f,668f);
            _pointfs[4]=new PointF(401f,660f);
            _pointfs[5]=new PointF(397f,651f);
            _pointfs[6]=new PointF(393f,643f);
            _pointfs[7]=new PointF(389f,635f);
            _pointfs[8]=new PointF(383f,627f);
            _pointfs[9]=new PointF(377f,621f);
            _pointfs[10]=new PointF(371f,615f);
            _pointfs[11]=new PointF(363f,609f);
            _pointfs[12]=new PointF(355f,605f);
            _pointfs[13]=new PointF(347f,601f);
            _pointfs[14]=new PointF(338f,597f);
            _pointfs[15]=new PointF(330f,595f);
            _pointfs[16]=new PointF(320f,594f);
            _pointfs[17]=new PointF(311f,593f);
            _pointfs[18]=new PointF(28f,593f);
            g.DrawLines(_p,_pointfs);
            // Clears any world transform on g, so drawing that follows on g starts from identity.
            // A caller that set scaling before calling Paint has to set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Alternate rendering draws nothing here, and unlike Paint it leaves g's transform
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Special rendering is also empty and likewise leaves g's transform as it was.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Fixes the drawing's design size; every coordinate in Paint is in this 999 by 999 space.
        /// </summary>
        public svg_gaspipe90curve4()
        {
            // 999 holds every point used: coordinates run from 28 to 970, leaving 28 units of
            // margin at left and top and 29 at right and bottom.
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // Display size starts equal to the design size, so the initial ratio between them is
            // 1:1 on both axes.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
