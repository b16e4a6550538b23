/*
 * Paints one fixed gray-scale figure with GDI+ by replaying hard-coded polygons in a set order, as
 * a subclass of SVG whose inherited brush, pen, fill mode and point-array fields serve as scratch
 * state for every shape. Paint does all the work. For each shape it first loads the colour, pen
 * width, fill mode and a freshly sized PointF array, then fills and outlines the shape or just
 * strokes it, so each shape's settings must be assigned before its draw calls. Later shapes paint
 * over earlier ones, and that layering produces the stepped gray shading. The constructor fixes
 * the native size at 999 by 835, which encloses every coordinate used, and the other two paint
 * overrides draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. It relies on the base type's _b, _p, _fm, _pointfs,
    /// _originalsize and _displaysize, and each paint step overwrites _b, _p and _fm instead of
    /// creating new brushes or pens. After Paint returns, those fields still hold the last shape's
    /// settings: gray 127, width 2 and a 37-point array.
    /// </summary>
    public class svg_tubeintubeheattransfer : SVG
    {
        
        /// <summary>
        /// Draws three groups in sequence. The first is a large outlined body with eight lighter
        /// bands and a heavier border. The second is a rounded body at the lower left with its own
        /// eight bands and an open three-segment line. The third is a smaller rounded body on top
        /// of that. Drawing is purely additive, so moving any block earlier or later changes which
        /// parts stay visible.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Alpha 255 makes the colour opaque, and equal R, G and B values make it neutral gray.
            // The bands that follow climb from 138 to 204 on the same gray scale, so each later
            // layer is lighter than the one beneath it.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 strokes a one-pixel line whatever transform is active. The
            // framing strokes later switch to width 2 for a heavier line.
            _p.Width = 0f;
            // Winding (nonzero) fill treats every region enclosed by the outline as inside, so a
            // self-crossing point list is filled without the holes that Alternate mode would
            // leave.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The new array is sized exactly to the point count, and the indices below must stay
            // within it. Adding a vertex means raising the length as well, or the assignment
            // throws IndexOutOfRangeException.
            _pointfs = new System.Drawing.PointF[32];
            // Points 0 to 3 give three straight edges: (858,522) to (409,782) to (139,314) to
            // (590,56). Points 4 to 30 then follow a curve that reaches x = 970 around y = 295 to
            // 320 and turns back, so the outline is a slanted box with one rounded end.
            _pointfs[0] = new System.Drawing.PointF(858f, 522f);
            _pointfs[1] = new System.Drawing.PointF(409f, 782f);
            _pointfs[2] = new System.Drawing.PointF(139f, 314f);
            _pointfs[3] = new System.Drawing.PointF(590f, 56f);
            _pointfs[4] = new System.Drawing.PointF(623f, 41f);
            _pointfs[5] = new System.Drawing.PointF(657f, 32f);
            _pointfs[6] = new System.Drawing.PointF(681f, 29f);
            _pointfs[7] = new System.Drawing.PointF(692f, 28f);
            _pointfs[8] = new System.Drawing.PointF(704f, 28f);
            _pointfs[9] = new System.Drawing.PointF(740f, 32f);
            _pointfs[10] = new System.Drawing.PointF(775f, 41f);
            _pointfs[11] = new System.Drawing.PointF(809f, 55f);
            _pointfs[12] = new System.Drawing.PointF(841f, 74f);
            _pointfs[13] = new System.Drawing.PointF(862f, 89f);
            _pointfs[14] = new System.Drawing.PointF(882f, 107f);
            _pointfs[15] = new System.Drawing.PointF(899f, 126f);
            _pointfs[16] = new System.Drawing.PointF(916f, 147f);
            // (931,170) is also the pointed vertex of the first five bands below, which anchors
            // their tips on this curve.
            _pointfs[17] = new System.Drawing.PointF(931f, 170f);
            _pointfs[18] = new System.Drawing.PointF(944f, 194f);
            _pointfs[19] = new System.Drawing.PointF(954f, 219f);
            _pointfs[20] = new System.Drawing.PointF(961f, 244f);
            _pointfs[21] = new System.Drawing.PointF(968f, 282f);
            _pointfs[22] = new System.Drawing.PointF(970f, 295f);
            _pointfs[23] = new System.Drawing.PointF(970f, 307f);
            _pointfs[24] = new System.Drawing.PointF(970f, 320f);
            _pointfs[25] = new System.Drawing.PointF(967f, 357f);
            _pointfs[26] = new System.Drawing.PointF(959f, 392f);
            _pointfs[27] = new System.Drawing.PointF(946f, 425f);
            _pointfs[28] = new System.Drawing.PointF(928f, 457f);
            _pointfs[29] = new System.Drawing.PointF(905f, 484f);
            _pointfs[30] = new System.Drawing.PointF(878f, 508f);
            // The last point repeats the first, so the closing edge that DrawPolygon adds has zero
            // length. It also means the later DrawLines copy of this list ends where it began.
            _pointfs[31] = new System.Drawing.PointF(858f, 522f);
            // Fill first, then outline, so the black border sits on top of the fill instead of
            // being partly painted over by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each band is a five-sided strip of six points, the last equal to the first, drawn
            // over the previous layer. The strips narrow step by step: the short edge here,
            // (393,755) to (153,341), is about 478 long, while the matching edge of the next band,
            // (378,729) to (169,365), is about 420. That leaves a rim of this shade visible around
            // the next one.
            _b.Color = System.Drawing.Color.FromArgb(255, 138, 138, 138);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(937f, 440f);
            _pointfs[1] = new System.Drawing.PointF(393f, 755f);
            _pointfs[2] = new System.Drawing.PointF(153f, 341f);
            _pointfs[3] = new System.Drawing.PointF(698f, 28f);
            _pointfs[4] = new System.Drawing.PointF(931f, 170f);
            _pointfs[5] = new System.Drawing.PointF(937f, 440f);
            // Same fill-then-outline order as the body. Because this band is drawn after the body,
            // it hides the body's fill wherever the two overlap.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second band is lighter and narrower. Its far corners move inward to (960,393)
            // and (752,32) while the tip stays at (931,170).
            _b.Color = System.Drawing.Color.FromArgb(255, 145, 145, 145);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(960f, 393f);
            _pointfs[1] = new System.Drawing.PointF(378f, 729f);
            _pointfs[2] = new System.Drawing.PointF(169f, 365f);
            _pointfs[3] = new System.Drawing.PointF(752f, 32f);
            _pointfs[4] = new System.Drawing.PointF(931f, 170f);
            _pointfs[5] = new System.Drawing.PointF(960f, 393f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each band gets its own colour assignment. Reordering these blocks would put a darker
            // band over a lighter one and hide the lighter one.
            _b.Color = System.Drawing.Color.FromArgb(255, 156, 156, 156);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(968f, 355f);
            _pointfs[1] = new System.Drawing.PointF(364f, 702f);
            _pointfs[2] = new System.Drawing.PointF(183f, 391f);
            _pointfs[3] = new System.Drawing.PointF(789f, 44f);
            _pointfs[4] = new System.Drawing.PointF(931f, 170f);
            _pointfs[5] = new System.Drawing.PointF(968f, 355f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fourth band shortens the short edge to (348,676) to (199,418), about 298 long,
            // continuing the narrowing.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(966f, 320f);
            _pointfs[1] = new System.Drawing.PointF(348f, 676f);
            _pointfs[2] = new System.Drawing.PointF(199f, 418f);
            _pointfs[3] = new System.Drawing.PointF(817f, 62f);
            _pointfs[4] = new System.Drawing.PointF(931f, 170f);
            _pointfs[5] = new System.Drawing.PointF(966f, 320f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fifth band is the last to use (931,170) as its tip.
            _b.Color = System.Drawing.Color.FromArgb(255, 176, 176, 176);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(968f, 286f);
            _pointfs[1] = new System.Drawing.PointF(334f, 652f);
            _pointfs[2] = new System.Drawing.PointF(214f, 444f);
            _pointfs[3] = new System.Drawing.PointF(848f, 79f);
            _pointfs[4] = new System.Drawing.PointF(931f, 170f);
            _pointfs[5] = new System.Drawing.PointF(968f, 286f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From this band on, the tip moves up two pixels to (931,168), which still lies on the
            // body's curve between indices 16 and 17.
            _b.Color = System.Drawing.Color.FromArgb(255, 184, 184, 184);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(960f, 255f);
            _pointfs[1] = new System.Drawing.PointF(319f, 625f);
            _pointfs[2] = new System.Drawing.PointF(228f, 469f);
            _pointfs[3] = new System.Drawing.PointF(870f, 99f);
            _pointfs[4] = new System.Drawing.PointF(931f, 168f);
            _pointfs[5] = new System.Drawing.PointF(960f, 255f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The seventh band has a short edge of only about 119, (303,599) to (244,495), so its
            // rim is thin next to the earlier bands.
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(953f, 223f);
            _pointfs[1] = new System.Drawing.PointF(303f, 599f);
            _pointfs[2] = new System.Drawing.PointF(244f, 495f);
            _pointfs[3] = new System.Drawing.PointF(895f, 121f);
            _pointfs[4] = new System.Drawing.PointF(931f, 168f);
            _pointfs[5] = new System.Drawing.PointF(953f, 223f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest and narrowest band. Indices 0 to 3 form the strip, and indices 4 to 18
            // trace a small curved cap from (913,144) to (942,196) in place of the single tip the
            // earlier bands use.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(941f, 196f);
            _pointfs[1] = new System.Drawing.PointF(289f, 574f);
            _pointfs[2] = new System.Drawing.PointF(258f, 522f);
            _pointfs[3] = new System.Drawing.PointF(913f, 144f);
            // This point repeats index 3, which adds a zero-length edge that changes nothing in
            // the fill.
            _pointfs[4] = new System.Drawing.PointF(913f, 144f);
            _pointfs[5] = new System.Drawing.PointF(914f, 146f);
            _pointfs[6] = new System.Drawing.PointF(916f, 148f);
            _pointfs[7] = new System.Drawing.PointF(918f, 150f);
            _pointfs[8] = new System.Drawing.PointF(921f, 154f);
            _pointfs[9] = new System.Drawing.PointF(924f, 158f);
            _pointfs[10] = new System.Drawing.PointF(927f, 163f);
            _pointfs[11] = new System.Drawing.PointF(931f, 168f);
            _pointfs[12] = new System.Drawing.PointF(934f, 173f);
            _pointfs[13] = new System.Drawing.PointF(936f, 178f);
            _pointfs[14] = new System.Drawing.PointF(939f, 183f);
            _pointfs[15] = new System.Drawing.PointF(940f, 187f);
            _pointfs[16] = new System.Drawing.PointF(941f, 191f);
            _pointfs[17] = new System.Drawing.PointF(942f, 194f);
            _pointfs[18] = new System.Drawing.PointF(942f, 196f);
            // (941,196) equals index 0, so the polygon closes on itself before DrawPolygon adds
            // its own closing edge.
            _pointfs[19] = new System.Drawing.PointF(941f, 196f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the border pass. The brush is set fully transparent (alpha 0), but only
            // DrawLines follows, and DrawLines uses the pen alone.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives the framing outline a heavier stroke than the one-pixel band edges it
            // is drawn over.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These are the same 32 points as the first body, rebuilt in a new array because each
            // band replaced _pointfs. The values must stay in step with the first list, or the
            // border will not line up with the fill.
            _pointfs= new System.Drawing.PointF[32];
            _pointfs[0] = new System.Drawing.PointF(858f, 522f);
            _pointfs[1] = new System.Drawing.PointF(409f, 782f);
            _pointfs[2] = new System.Drawing.PointF(139f, 314f);
            _pointfs[3] = new System.Drawing.PointF(590f, 56f);
            _pointfs[4] = new System.Drawing.PointF(623f, 41f);
            _pointfs[5] = new System.Drawing.PointF(657f, 32f);
            _pointfs[6] = new System.Drawing.PointF(681f, 29f);
            _pointfs[7] = new System.Drawing.PointF(692f, 28f);
            _pointfs[8] = new System.Drawing.PointF(704f, 28f);
            _pointfs[9] = new System.Drawing.PointF(740f, 32f);
            _pointfs[10] = new System.Drawing.PointF(775f, 41f);
            _pointfs[11] = new System.Drawing.PointF(809f, 55f);
            _pointfs[12] = new System.Drawing.PointF(841f, 74f);
            _pointfs[13] = new System.Drawing.PointF(862f, 89f);
            _pointfs[14] = new System.Drawing.PointF(882f, 107f);
            _pointfs[15] = new System.Drawing.PointF(899f, 126f);
            _pointfs[16] = new System.Drawing.PointF(916f, 147f);
            _pointfs[17] = new System.Drawing.PointF(931f, 170f);
            _pointfs[18] = new System.Drawing.PointF(944f, 194f);
            _pointfs[19] = new System.Drawing.PointF(954f, 219f);
            _pointfs[20] = new System.Drawing.PointF(961f, 244f);
            _pointfs[21] = new System.Drawing.PointF(968f, 282f);
            _pointfs[22] = new System.Drawing.PointF(970f, 295f);
            _pointfs[23] = new System.Drawing.PointF(970f, 307f);
            _pointfs[24] = new System.Drawing.PointF(970f, 320f);
            _pointfs[25] = new System.Drawing.PointF(967f, 357f);
            _pointfs[26] = new System.Drawing.PointF(959f, 392f);
            _pointfs[27] = new System.Drawing.PointF(946f, 425f);
            _pointfs[28] = new System.Drawing.PointF(928f, 457f);
            _pointfs[29] = new System.Drawing.PointF(905f, 484f);
            _pointfs[30] = new System.Drawing.PointF(878f, 508f);
            _pointfs[31] = new System.Drawing.PointF(858f, 522f);
            // DrawLines joins consecutive points without closing the figure. Because point 31
            // equals point 0, the stroke still forms a closed loop and traces the whole outline
            // again at width 2, covering the thinner one drawn earlier.
            g.DrawLines(_p, _pointfs);



            
            // The second group starts here with the pen already at width 2, so this body's own
            // outline is heavy from the start, unlike the first body's.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 59 points trace a rounded closed curve spanning x 28 to 536 and y 279 to 807. It
            // is drawn after the first group, so where the two overlap, this body covers the first
            // one.
            _pointfs = new System.Drawing.PointF[59];
            _pointfs[0] = new System.Drawing.PointF(147f, 310f);
            _pointfs[1] = new System.Drawing.PointF(169f, 299f);
            _pointfs[2] = new System.Drawing.PointF(193f, 290f);
            _pointfs[3] = new System.Drawing.PointF(229f, 281f);
            _pointfs[4] = new System.Drawing.PointF(254f, 279f);
            _pointfs[5] = new System.Drawing.PointF(266f, 279f);
            _pointfs[6] = new System.Drawing.PointF(278f, 279f);
            _pointfs[7] = new System.Drawing.PointF(315f, 284f);
            _pointfs[8] = new System.Drawing.PointF(351f, 294f);
            _pointfs[9] = new System.Drawing.PointF(386f, 309f);
            _pointfs[10] = new System.Drawing.PointF(407f, 322f);
            _pointfs[11] = new System.Drawing.PointF(428f, 337f);
            _pointfs[12] = new System.Drawing.PointF(448f, 354f);
            _pointfs[13] = new System.Drawing.PointF(466f, 374f);
            _pointfs[14] = new System.Drawing.PointF(483f, 395f);
            _pointfs[15] = new System.Drawing.PointF(498f, 418f);
            _pointfs[16] = new System.Drawing.PointF(511f, 442f);
            _pointfs[17] = new System.Drawing.PointF(521f, 467f);
            _pointfs[18] = new System.Drawing.PointF(528f, 492f);
            _pointfs[19] = new System.Drawing.PointF(533f, 518f);
            _pointfs[20] = new System.Drawing.PointF(535f, 544f);
            _pointfs[21] = new System.Drawing.PointF(536f, 557f);
            _pointfs[22] = new System.Drawing.PointF(536f, 569f);
            _pointfs[23] = new System.Drawing.PointF(532f, 607f);
            _pointfs[24] = new System.Drawing.PointF(523f, 643f);
            _pointfs[25] = new System.Drawing.PointF(508f, 677f);
            _pointfs[26] = new System.Drawing.PointF(490f, 708f);
            _pointfs[27] = new System.Drawing.PointF(466f, 737f);
            _pointfs[28] = new System.Drawing.PointF(438f, 761f);
            _pointfs[29] = new System.Drawing.PointF(417f, 775f);
            _pointfs[30] = new System.Drawing.PointF(394f, 787f);
            _pointfs[31] = new System.Drawing.PointF(371f, 796f);
            _pointfs[32] = new System.Drawing.PointF(334f, 804f);
            _pointfs[33] = new System.Drawing.PointF(322f, 806f);
            _pointfs[34] = new System.Drawing.PointF(310f, 807f);
            _pointfs[35] = new System.Drawing.PointF(298f, 807f);
            _pointfs[36] = new System.Drawing.PointF(261f, 804f);
            _pointfs[37] = new System.Drawing.PointF(224f, 796f);
            _pointfs[38] = new System.Drawing.PointF(190f, 782f);
            _pointfs[39] = new System.Drawing.PointF(167f, 770f);
            _pointfs[40] = new System.Drawing.PointF(146f, 756f);
            _pointfs[41] = new System.Drawing.PointF(125f, 740f);
            _pointfs[42] = new System.Drawing.PointF(106f, 722f);
            _pointfs[43] = new System.Drawing.PointF(89f, 702f);
            _pointfs[44] = new System.Drawing.PointF(73f, 680f);
            _pointfs[45] = new System.Drawing.PointF(59f, 656f);
            _pointfs[46] = new System.Drawing.PointF(48f, 631f);
            _pointfs[47] = new System.Drawing.PointF(39f, 606f);
            _pointfs[48] = new System.Drawing.PointF(33f, 580f);
            _pointfs[49] = new System.Drawing.PointF(28f, 542f);
            _pointfs[50] = new System.Drawing.PointF(28f, 529f);
            _pointfs[51] = new System.Drawing.PointF(28f, 516f);
            _pointfs[52] = new System.Drawing.PointF(32f, 478f);
            _pointfs[53] = new System.Drawing.PointF(41f, 442f);
            _pointfs[54] = new System.Drawing.PointF(55f, 408f);
            _pointfs[55] = new System.Drawing.PointF(74f, 376f);
            _pointfs[56] = new System.Drawing.PointF(98f, 348f);
            _pointfs[57] = new System.Drawing.PointF(125f, 324f);
            // The last point repeats index 0, so DrawPolygon's closing edge has zero length.
            _pointfs[58] = new System.Drawing.PointF(147f, 310f);

            
            // The fill covers the first group's bands beneath it, and the outline then goes on top
            // at width 2.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eight bands follow again, gray 138 to 204. Each uses (498,420) as its tip, two
            // pixels below index 15 (498,418) of the curve just drawn.
            _b.Color = System.Drawing.Color.FromArgb(255, 138, 138, 138);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Six points per band, as in the first group, with index 5 equal to index 0.
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(533f, 558f);
            _pointfs[1] = new System.Drawing.PointF(297f, 690f);
            _pointfs[2] = new System.Drawing.PointF(163f, 458f);
            _pointfs[3] = new System.Drawing.PointF(399f, 326f);
            _pointfs[4] = new System.Drawing.PointF(498f, 420f);
            _pointfs[5] = new System.Drawing.PointF(533f, 558f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second band's short edge, (289,676) to (171,473), is about 235 long, against
            // about 268 for the band before. The narrowing again leaves a visible rim of each
            // darker band.
            _b.Color = System.Drawing.Color.FromArgb(255, 145, 145, 145);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(533f, 532f);
            _pointfs[1] = new System.Drawing.PointF(289f, 676f);
            _pointfs[2] = new System.Drawing.PointF(171f, 473f);
            _pointfs[3] = new System.Drawing.PointF(417f, 329f);
            _pointfs[4] = new System.Drawing.PointF(498f, 420f);
            _pointfs[5] = new System.Drawing.PointF(533f, 532f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each block resets the colour, width and fill mode before its fill. A band that
            // skipped this would inherit whatever the previous block left.
            _b.Color = System.Drawing.Color.FromArgb(255, 156, 156, 156);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(529f, 517f);
            _pointfs[1] = new System.Drawing.PointF(281f, 662f);
            _pointfs[2] = new System.Drawing.PointF(179f, 487f);
            _pointfs[3] = new System.Drawing.PointF(429f, 343f);
            _pointfs[4] = new System.Drawing.PointF(498f, 420f);
            _pointfs[5] = new System.Drawing.PointF(529f, 517f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(529f, 501f);
            _pointfs[1] = new System.Drawing.PointF(273f, 648f);
            _pointfs[2] = new System.Drawing.PointF(189f, 503f);
            _pointfs[3] = new System.Drawing.PointF(445f, 357f);
            _pointfs[4] = new System.Drawing.PointF(498f, 420f);
            _pointfs[5] = new System.Drawing.PointF(529f, 501f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 176, 176, 176);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(523f, 487f);
            _pointfs[1] = new System.Drawing.PointF(265f, 633f);
            _pointfs[2] = new System.Drawing.PointF(198f, 517f);
            _pointfs[3] = new System.Drawing.PointF(456f, 371f);
            _pointfs[4] = new System.Drawing.PointF(498f, 420f);
            _pointfs[5] = new System.Drawing.PointF(523f, 487f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This band lies wholly inside the one before it, so only a thin outer strip of the
            // earlier shade remains visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 184, 184, 184);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(519f, 467f);
            _pointfs[1] = new System.Drawing.PointF(257f, 619f);
            _pointfs[2] = new System.Drawing.PointF(206f, 532f);
            _pointfs[3] = new System.Drawing.PointF(468f, 379f);
            _pointfs[4] = new System.Drawing.PointF(498f, 420f);
            _pointfs[5] = new System.Drawing.PointF(519f, 467f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(513f, 450f);
            _pointfs[1] = new System.Drawing.PointF(246f, 605f);
            _pointfs[2] = new System.Drawing.PointF(214f, 546f);
            _pointfs[3] = new System.Drawing.PointF(480f, 393f);
            _pointfs[4] = new System.Drawing.PointF(498f, 420f);
            _pointfs[5] = new System.Drawing.PointF(513f, 450f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest and narrowest band of the second group.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The strip is indices 0 to 3, and the cap runs from (488,408) through (498,420) at
            // index 11 to (504,436). Indices 4 and 5 repeat each other, and indices 18 and 19
            // repeat index 0, which gives zero-length edges without changing the fill.
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(504f, 436f);
            _pointfs[1] = new System.Drawing.PointF(238f, 591f);
            _pointfs[2] = new System.Drawing.PointF(222f, 560f);
            _pointfs[3] = new System.Drawing.PointF(488f, 408f);
            _pointfs[4] = new System.Drawing.PointF(489f, 408f);
            _pointfs[5] = new System.Drawing.PointF(489f, 408f);
            _pointfs[6] = new System.Drawing.PointF(490f, 409f);
            _pointfs[7] = new System.Drawing.PointF(491f, 411f);
            _pointfs[8] = new System.Drawing.PointF(492f, 413f);
            _pointfs[9] = new System.Drawing.PointF(494f, 415f);
            _pointfs[10] = new System.Drawing.PointF(496f, 417f);
            _pointfs[11] = new System.Drawing.PointF(498f, 420f);
            _pointfs[12] = new System.Drawing.PointF(500f, 423f);
            _pointfs[13] = new System.Drawing.PointF(501f, 426f);
            _pointfs[14] = new System.Drawing.PointF(502f, 429f);
            _pointfs[15] = new System.Drawing.PointF(503f, 431f);
            _pointfs[16] = new System.Drawing.PointF(503f, 433f);
            _pointfs[17] = new System.Drawing.PointF(504f, 435f);
            _pointfs[18] = new System.Drawing.PointF(504f, 436f);
            _pointfs[19] = new System.Drawing.PointF(504f, 436f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Again the transparent brush goes unused, because only the pen draws here.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These four points do not repeat the first. DrawLines therefore draws three segments,
            // (539,572) to (305,707) to (155,444) to (389,312), and leaves the fourth side of the
            // strip open.
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(539f, 572f);
            _pointfs[1] = new System.Drawing.PointF(305f, 707f);
            _pointfs[2] = new System.Drawing.PointF(155f, 444f);
            _pointfs[3] = new System.Drawing.PointF(389f, 312f);
            g.DrawLines(_p, _pointfs);



            
            // Third body: a smaller rounded closed curve of 37 points spanning x 93 to 378 and y
            // 425 to 720. It is drawn last, so it covers the part of the second group's bands that
            // it overlaps.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 2 matches the second body's outline, so both rounded shapes share the heavier
            // edge.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[37];
            _pointfs[0] = new System.Drawing.PointF(159f, 442f);
            _pointfs[1] = new System.Drawing.PointF(185f, 431f);
            _pointfs[2] = new System.Drawing.PointF(212f, 425f);
            _pointfs[3] = new System.Drawing.PointF(226f, 425f);
            _pointfs[4] = new System.Drawing.PointF(240f, 425f);
            _pointfs[5] = new System.Drawing.PointF(267f, 431f);
            _pointfs[6] = new System.Drawing.PointF(293f, 442f);
            _pointfs[7] = new System.Drawing.PointF(317f, 457f);
            _pointfs[8] = new System.Drawing.PointF(339f, 478f);
            _pointfs[9] = new System.Drawing.PointF(356f, 503f);
            _pointfs[10] = new System.Drawing.PointF(369f, 531f);
            _pointfs[11] = new System.Drawing.PointF(376f, 559f);
            _pointfs[12] = new System.Drawing.PointF(378f, 573f);
            _pointfs[13] = new System.Drawing.PointF(378f, 587f);
            _pointfs[14] = new System.Drawing.PointF(374f, 615f);
            _pointfs[15] = new System.Drawing.PointF(366f, 641f);
            _pointfs[16] = new System.Drawing.PointF(352f, 665f);
            _pointfs[17] = new System.Drawing.PointF(334f, 686f);
            _pointfs[18] = new System.Drawing.PointF(311f, 702f);
            _pointfs[19] = new System.Drawing.PointF(285f, 714f);
            _pointfs[20] = new System.Drawing.PointF(258f, 719f);
            _pointfs[21] = new System.Drawing.PointF(244f, 720f);
            _pointfs[22] = new System.Drawing.PointF(230f, 719f);
            _pointfs[23] = new System.Drawing.PointF(203f, 714f);
            _pointfs[24] = new System.Drawing.PointF(177f, 703f);
            _pointfs[25] = new System.Drawing.PointF(153f, 687f);
            _pointfs[26] = new System.Drawing.PointF(132f, 667f);
            _pointfs[27] = new System.Drawing.PointF(114f, 641f);
            _pointfs[28] = new System.Drawing.PointF(102f, 614f);
            _pointfs[29] = new System.Drawing.PointF(95f, 586f);
            _pointfs[30] = new System.Drawing.PointF(93f, 572f);
            _pointfs[31] = new System.Drawing.PointF(93f, 557f);
            _pointfs[32] = new System.Drawing.PointF(97f, 530f);
            _pointfs[33] = new System.Drawing.PointF(105f, 504f);
            _pointfs[34] = new System.Drawing.PointF(119f, 480f);
            _pointfs[35] = new System.Drawing.PointF(137f, 459f);
            // Index 36 equals index 0, so the curve closes on itself.
            _pointfs[36] = new System.Drawing.PointF(159f, 442f);
            // This is the final fill and outline. Nothing drawn after it can hide it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
           
            // Restores the identity transform on g, so any transform active when Paint was called
            // does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        
        /// <summary>
        /// An override with an empty body, so a call through the base type draws nothing for this
        /// figure.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
			
        }
        
        /// <summary>
        /// Also empty. Calling it leaves the Graphics unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
			
        }
        
        /// <summary>
        /// Sets only the size fields. All drawing state is assigned inside Paint, so constructing
        /// an instance allocates no points.
        /// </summary>
        public svg_tubeintubeheattransfer() : 
                base()
        {
            // 999 by 835 encloses the largest coordinates drawn, x = 970 and y = 807, and the
            // smallest is 28 on both axes, so the whole figure fits the native frame.
            _originalsize.Width = 999f;
            _originalsize.Height = 835f;
            // The display size starts equal to the native size, meaning no scaling at
            // construction. This class never changes it afterwards.
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
