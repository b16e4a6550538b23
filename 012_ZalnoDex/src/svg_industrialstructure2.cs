/*
 * Draws a fixed grayscale picture made of flat polygons and lines onto a Graphics, in a 704 by 999
 * coordinate space. It uses drawing state inherited from SVG. The constructor records that size as
 * both the original and the display size. Paint then works through dozens of blocks in a fixed
 * order, and each block resets the shared brush color, pen color, pen width, fill mode and point
 * array before it fills and outlines one shape. Later shapes paint over earlier ones, so the block
 * order decides which shape shows on top. Paint ends by resetting the transform of the Graphics,
 * and the other two paint overrides draw nothing.
 */
using System.Drawing;

using System.Drawing.Drawing2D;



namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. It relies on the inherited _b (a brush whose Color it sets),
    /// _p (a pen), _fm (a FillMode), _pointfs (a PointF array) and the _originalsize and
    /// _displaysize sizes. It overrides three paint methods, and only Paint produces output.
    /// </summary>
    public class svg_industrialstructure2 : SVG
    {
        /// <summary>
        /// Draws every shape in one straight pass with no branches or loops, so the output depends
        /// only on the state of g. Each block assigns _b.Color, _p.Color, _p.Width, _fm and a fresh
        /// _pointfs before its draw calls, so moving or removing a block never leaves another block
        /// with stale settings. Moving a block does change which shapes cover which. When Paint
        /// finishes, these inherited fields still hold the last block's gray-76 brush, black
        /// 2-pixel pen and five points.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque mid gray (127, 127, 127) with a 2-pixel black border. This is the outer one
            // of three nested rectangles over x 254 to 442 and y 28 to 201. They are drawn widest
            // first, so each narrower and lighter layer sits on top and leaves a darker margin
            // around it.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            // Every pen in this method is black except the three gray-127 lines drawn across the
            // main block near the end.
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            // Winding and Alternate fill a simple, non-crossing outline the same way, so for these
            // rectangles the mode doesn't change the result. It is still set in every block, so no
            // block depends on what an earlier block left in _fm.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each shape gets a new five-point array, and the fifth point repeats the first.
            // DrawPolygon closes the figure on its own, but the DrawLines passes further down need
            // this repeated point to draw their last edge.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(254F, 201F);
            _pointfs[1] = new System.Drawing.PointF(254F, 28F);
            _pointfs[2] = new System.Drawing.PointF(442F, 28F);
            _pointfs[3] = new System.Drawing.PointF(442F, 201F);
            _pointfs[4] = new System.Drawing.PointF(254F, 201F);
            // The fill comes before the stroke. The 2-pixel pen is centred on each edge, so half
            // of its width lies inside the shape. Drawing the outline second keeps that inner half
            // visible instead of letting the fill cover it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer, gray 153, inset to x 292 to 405 over the same span of y 28 to 201. It
            // leaves a 38-pixel band of the first layer on the left (292 − 254) and a 37-pixel
            // band on the right (442 − 405).
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(153), (int)(153), (int)(153));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            // A pen width of zero makes GDI+ draw a line one device pixel wide whatever the
            // transform. Inner layers therefore get a hairline edge rather than the 2-pixel border
            // of the outer shape.
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(292F, 201F);
            _pointfs[1] = new System.Drawing.PointF(292F, 28F);
            _pointfs[2] = new System.Drawing.PointF(405F, 28F);
            _pointfs[3] = new System.Drawing.PointF(405F, 201F);
            _pointfs[4] = new System.Drawing.PointF(292F, 201F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third and narrowest layer, gray 178, over x 329 to 367. It is 38 pixels wide and
            // centred on the outer rectangle: (254 + 442) / 2 = 348 = (329 + 367) / 2.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(178), (int)(178), (int)(178));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(329F, 201F);
            _pointfs[1] = new System.Drawing.PointF(329F, 28F);
            _pointfs[2] = new System.Drawing.PointF(367F, 28F);
            _pointfs[3] = new System.Drawing.PointF(367F, 201F);
            _pointfs[4] = new System.Drawing.PointF(329F, 201F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter panel, gray 204, over x 303 to 393 and y 47 to 133, drawn on top of the
            // three stripes. Its centre, (303 + 393) / 2 = 348, lines up with theirs.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(204), (int)(204), (int)(204));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(303F, 47F);
            _pointfs[1] = new System.Drawing.PointF(393F, 47F);
            _pointfs[2] = new System.Drawing.PointF(393F, 133F);
            _pointfs[3] = new System.Drawing.PointF(303F, 133F);
            _pointfs[4] = new System.Drawing.PointF(303F, 47F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray-153 band with hairline edges across the full panel width, between y 88 and 107.
            // Its hairline ends land on the panel's left and right 2-pixel border, which is why
            // that border is stroked again at the end of this group.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(153), (int)(153), (int)(153));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(303F, 88F);
            _pointfs[1] = new System.Drawing.PointF(393F, 88F);
            _pointfs[2] = new System.Drawing.PointF(393F, 107F);
            _pointfs[3] = new System.Drawing.PointF(303F, 107F);
            _pointfs[4] = new System.Drawing.PointF(303F, 88F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark strip, gray 51, between y 107 and 130. It is inset 4 pixels from the panel's
            // left edge (307 − 303) and 3 pixels from its right edge (393 − 390). It sits just
            // below the band and 3 pixels above the panel's bottom at 133.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(51), (int)(51), (int)(51));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(307F, 107F);
            _pointfs[1] = new System.Drawing.PointF(390F, 107F);
            _pointfs[2] = new System.Drawing.PointF(390F, 130F);
            _pointfs[3] = new System.Drawing.PointF(307F, 130F);
            _pointfs[4] = new System.Drawing.PointF(307F, 107F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline-only pass over the same points as the 303..393 by 47..133 panel. DrawLines
            // strokes the open polyline with the black 2-pixel pen. Because the last point equals
            // the first, all four edges appear, and the border overlapped by the two bands is
            // restored.
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(255), (int)(255), (int)(255));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(303F, 47F);
            _pointfs[1] = new System.Drawing.PointF(393F, 47F);
            _pointfs[2] = new System.Drawing.PointF(393F, 133F);
            _pointfs[3] = new System.Drawing.PointF(303F, 133F);
            _pointfs[4] = new System.Drawing.PointF(303F, 47F);
            g.DrawLines(_p, _pointfs);
            // First of eight narrow gray-76 posts. This one spans x 514 to 522 and has a slanted
            // top, at y 556 on the right and 559 on the left. Its top meets point 7 (520, 556) of
            // the upper curved band drawn next, and its bottom at 669 meets point 7 (520, 669) of
            // the lower band, so the post bridges the two.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(76), (int)(76), (int)(76));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(522F, 556F);
            _pointfs[1] = new System.Drawing.PointF(522F, 669F);
            _pointfs[2] = new System.Drawing.PointF(514F, 669F);
            _pointfs[3] = new System.Drawing.PointF(514F, 559F);
            _pointfs[4] = new System.Drawing.PointF(522F, 556F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second right-hand post, 4 pixels wide (567 to 571), running from y 529 to 639.
            // Relative to the first post it steps 53 pixels right and 27 up, following the rise of
            // the bands. Its ends sit near point 5 of each band, (569, 530) and (569, 643).
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(76), (int)(76), (int)(76));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(571F, 529F);
            _pointfs[1] = new System.Drawing.PointF(571F, 639F);
            _pointfs[2] = new System.Drawing.PointF(567F, 639F);
            _pointfs[3] = new System.Drawing.PointF(567F, 529F);
            _pointfs[4] = new System.Drawing.PointF(571F, 529F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third post, over x 612 to 620. Here the bottom is slanted, at y 597 on the right and
            // 601 on the left, while the top is flat at 488.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(76), (int)(76), (int)(76));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(620F, 488F);
            _pointfs[1] = new System.Drawing.PointF(620F, 597F);
            _pointfs[2] = new System.Drawing.PointF(612F, 601F);
            _pointfs[3] = new System.Drawing.PointF(612F, 488F);
            _pointfs[4] = new System.Drawing.PointF(620F, 488F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth and highest right-hand post, over x 650 to 654 and y 424 to 537, which makes
            // it 113 tall.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(76), (int)(76), (int)(76));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(654F, 424F);
            _pointfs[1] = new System.Drawing.PointF(654F, 537F);
            _pointfs[2] = new System.Drawing.PointF(650F, 537F);
            _pointfs[3] = new System.Drawing.PointF(650F, 424F);
            _pointfs[4] = new System.Drawing.PointF(654F, 424F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of four left-hand posts. It spans x 167 to 175 with a flat top at 691 and a
            // slanted bottom, at y 804 on the left and 801 on the right. Its top sits near point
            // 19 (176, 686) of the upper band.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(76), (int)(76), (int)(76));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(167F, 804F);
            _pointfs[1] = new System.Drawing.PointF(167F, 691F);
            _pointfs[2] = new System.Drawing.PointF(175F, 691F);
            _pointfs[3] = new System.Drawing.PointF(175F, 801F);
            _pointfs[4] = new System.Drawing.PointF(167F, 804F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left-hand post over x 114 to 122, with flat ends at y 721 and 831, so 110 tall.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(76), (int)(76), (int)(76));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(114F, 831F);
            _pointfs[1] = new System.Drawing.PointF(114F, 721F);
            _pointfs[2] = new System.Drawing.PointF(122F, 721F);
            _pointfs[3] = new System.Drawing.PointF(122F, 831F);
            _pointfs[4] = new System.Drawing.PointF(114F, 831F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left-hand post over x 69 to 77, with a slanted top (763 on the left, 759 on the
            // right) and a flat bottom at 872.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(76), (int)(76), (int)(76));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(69F, 872F);
            _pointfs[1] = new System.Drawing.PointF(69F, 763F);
            _pointfs[2] = new System.Drawing.PointF(77F, 759F);
            _pointfs[3] = new System.Drawing.PointF(77F, 872F);
            _pointfs[4] = new System.Drawing.PointF(69F, 872F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lowest and thinnest left-hand post, over x 35 to 39 and y 823 to 940. Its bottom at
            // 940 is the same y as the bottom of the lowest left-hand slat drawn later.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(76), (int)(76), (int)(76));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(35F, 940F);
            _pointfs[1] = new System.Drawing.PointF(35F, 823F);
            _pointfs[2] = new System.Drawing.PointF(39F, 823F);
            _pointfs[3] = new System.Drawing.PointF(39F, 940F);
            _pointfs[4] = new System.Drawing.PointF(35F, 940F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper curved band, gray 153, drawn as one closed 54-point outline. Points 0 to 26
            // trace the outer edge from (669, 382) down and left to (28, 857). Points 27 to 52
            // return along the inner edge from (39, 857) to (657, 382), and point 53 repeats point
            // 0. The band is 11 to 12 pixels thick at its ends (669 − 657, 39 − 28). It pinches to
            // nothing in the middle, because points 13 and 39 are both (348, 621). Both halves
            // still fill, since the outline only touches itself there and does not cross.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(153), (int)(153), (int)(153));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[54];
            _pointfs[0] = new System.Drawing.PointF(669F, 382F);
            _pointfs[1] = new System.Drawing.PointF(662F, 427F);
            _pointfs[2] = new System.Drawing.PointF(641F, 467F);
            _pointfs[3] = new System.Drawing.PointF(610F, 501F);
            _pointfs[4] = new System.Drawing.PointF(590F, 516F);
            _pointfs[5] = new System.Drawing.PointF(569F, 530F);
            _pointfs[6] = new System.Drawing.PointF(545F, 543F);
            _pointfs[7] = new System.Drawing.PointF(520F, 556F);
            _pointfs[8] = new System.Drawing.PointF(494F, 568F);
            _pointfs[9] = new System.Drawing.PointF(466F, 579F);
            _pointfs[10] = new System.Drawing.PointF(437F, 590F);
            _pointfs[11] = new System.Drawing.PointF(408F, 601F);
            _pointfs[12] = new System.Drawing.PointF(378F, 611F);
            _pointfs[13] = new System.Drawing.PointF(348F, 621F);
            _pointfs[14] = new System.Drawing.PointF(318F, 631F);
            _pointfs[15] = new System.Drawing.PointF(288F, 641F);
            _pointfs[16] = new System.Drawing.PointF(259F, 652F);
            _pointfs[17] = new System.Drawing.PointF(231F, 663F);
            _pointfs[18] = new System.Drawing.PointF(203F, 674F);
            _pointfs[19] = new System.Drawing.PointF(176F, 686F);
            _pointfs[20] = new System.Drawing.PointF(151F, 698F);
            _pointfs[21] = new System.Drawing.PointF(128F, 711F);
            _pointfs[22] = new System.Drawing.PointF(106F, 725F);
            _pointfs[23] = new System.Drawing.PointF(70F, 757F);
            _pointfs[24] = new System.Drawing.PointF(44F, 792F);
            _pointfs[25] = new System.Drawing.PointF(30F, 834F);
            _pointfs[26] = new System.Drawing.PointF(28F, 857F);
            _pointfs[27] = new System.Drawing.PointF(39F, 857F);
            _pointfs[28] = new System.Drawing.PointF(46F, 812F);
            _pointfs[29] = new System.Drawing.PointF(66F, 774F);
            _pointfs[30] = new System.Drawing.PointF(96F, 740F);
            _pointfs[31] = new System.Drawing.PointF(136F, 711F);
            _pointfs[32] = new System.Drawing.PointF(158F, 698F);
            _pointfs[33] = new System.Drawing.PointF(182F, 686F);
            _pointfs[34] = new System.Drawing.PointF(208F, 674F);
            _pointfs[35] = new System.Drawing.PointF(235F, 663F);
            _pointfs[36] = new System.Drawing.PointF(262F, 652F);
            _pointfs[37] = new System.Drawing.PointF(290F, 641F);
            _pointfs[38] = new System.Drawing.PointF(319F, 631F);
            _pointfs[39] = new System.Drawing.PointF(348F, 621F);
            _pointfs[40] = new System.Drawing.PointF(377F, 611F);
            _pointfs[41] = new System.Drawing.PointF(406F, 601F);
            _pointfs[42] = new System.Drawing.PointF(434F, 590F);
            _pointfs[43] = new System.Drawing.PointF(462F, 579F);
            _pointfs[44] = new System.Drawing.PointF(488F, 568F);
            _pointfs[45] = new System.Drawing.PointF(514F, 556F);
            _pointfs[46] = new System.Drawing.PointF(538F, 543F);
            _pointfs[47] = new System.Drawing.PointF(561F, 530F);
            _pointfs[48] = new System.Drawing.PointF(600F, 501F);
            _pointfs[49] = new System.Drawing.PointF(631F, 467F);
            _pointfs[50] = new System.Drawing.PointF(650F, 427F);
            _pointfs[51] = new System.Drawing.PointF(656F, 406F);
            _pointfs[52] = new System.Drawing.PointF(657F, 382F);
            _pointfs[53] = new System.Drawing.PointF(669F, 382F);
            // DrawPolygon closes from point 53 back to point 0, which are the same point, so that
            // closing edge has zero length.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of six gray-127 slats on the right. Each starts flat at x 507 and ends in a
            // slanted right edge. This one spans y 529 to 537 and reaches x 657 at its top and 654
            // at its bottom. The slats that follow move down and get shorter: their top right
            // corners are at x 657, 646, 623, 593, 563 and 533.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(507F, 529F);
            _pointfs[1] = new System.Drawing.PointF(507F, 537F);
            _pointfs[2] = new System.Drawing.PointF(654F, 537F);
            _pointfs[3] = new System.Drawing.PointF(657F, 529F);
            _pointfs[4] = new System.Drawing.PointF(507F, 529F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slat over y 559 to 567, reaching x 646 at the top and 642 at the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(507F, 559F);
            _pointfs[1] = new System.Drawing.PointF(507F, 567F);
            _pointfs[2] = new System.Drawing.PointF(642F, 567F);
            _pointfs[3] = new System.Drawing.PointF(646F, 559F);
            _pointfs[4] = new System.Drawing.PointF(507F, 559F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slat over y 593 to 601, reaching x 623 at the top and 616 at the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(507F, 593F);
            _pointfs[1] = new System.Drawing.PointF(507F, 601F);
            _pointfs[2] = new System.Drawing.PointF(616F, 601F);
            _pointfs[3] = new System.Drawing.PointF(623F, 593F);
            _pointfs[4] = new System.Drawing.PointF(507F, 593F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slat over y 620 to 627, reaching x 593 at the top and 586 at the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(507F, 620F);
            _pointfs[1] = new System.Drawing.PointF(507F, 627F);
            _pointfs[2] = new System.Drawing.PointF(586F, 627F);
            _pointfs[3] = new System.Drawing.PointF(593F, 620F);
            _pointfs[4] = new System.Drawing.PointF(507F, 620F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slat over y 642 to 650, reaching x 563 at the top and 548 at the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(507F, 642F);
            _pointfs[1] = new System.Drawing.PointF(507F, 650F);
            _pointfs[2] = new System.Drawing.PointF(548F, 650F);
            _pointfs[3] = new System.Drawing.PointF(563F, 642F);
            _pointfs[4] = new System.Drawing.PointF(507F, 642F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shortest right-hand slat, over y 661 to 669. Its bottom right corner (514, 669)
            // coincides with the bottom left corner of the first post.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(507F, 661F);
            _pointfs[1] = new System.Drawing.PointF(507F, 669F);
            _pointfs[2] = new System.Drawing.PointF(514F, 669F);
            _pointfs[3] = new System.Drawing.PointF(533F, 661F);
            _pointfs[4] = new System.Drawing.PointF(507F, 661F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of six mirrored slats on the left. Each ends flat at x 186 and begins with a
            // slanted left edge. Going up from y 929–940 to y 797–804, their bottom left corners
            // move right through x 39, 50, 73, 103, 133 and 163.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(186F, 940F);
            _pointfs[1] = new System.Drawing.PointF(186F, 929F);
            _pointfs[2] = new System.Drawing.PointF(43F, 929F);
            _pointfs[3] = new System.Drawing.PointF(39F, 940F);
            _pointfs[4] = new System.Drawing.PointF(186F, 940F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slat over y 899 to 906, starting at x 50 at the bottom and 54 at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(186F, 906F);
            _pointfs[1] = new System.Drawing.PointF(186F, 899F);
            _pointfs[2] = new System.Drawing.PointF(54F, 899F);
            _pointfs[3] = new System.Drawing.PointF(50F, 906F);
            _pointfs[4] = new System.Drawing.PointF(186F, 906F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slat over y 865 to 876, starting at x 73 at the bottom and 80 at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(186F, 876F);
            _pointfs[1] = new System.Drawing.PointF(186F, 865F);
            _pointfs[2] = new System.Drawing.PointF(80F, 865F);
            _pointfs[3] = new System.Drawing.PointF(73F, 876F);
            _pointfs[4] = new System.Drawing.PointF(186F, 876F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slat over y 838 to 846, starting at x 103 at the bottom and 111 at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(186F, 846F);
            _pointfs[1] = new System.Drawing.PointF(186F, 838F);
            _pointfs[2] = new System.Drawing.PointF(111F, 838F);
            _pointfs[3] = new System.Drawing.PointF(103F, 846F);
            _pointfs[4] = new System.Drawing.PointF(186F, 846F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slat over y 816 to 823, starting at x 133 at the bottom and 148 at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(186F, 823F);
            _pointfs[1] = new System.Drawing.PointF(186F, 816F);
            _pointfs[2] = new System.Drawing.PointF(148F, 816F);
            _pointfs[3] = new System.Drawing.PointF(133F, 823F);
            _pointfs[4] = new System.Drawing.PointF(186F, 823F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highest left-hand slat, over y 797 to 804. Its bottom left corner (163, 804) is
            // close to the first left-hand post's corner at (167, 804).
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(186F, 804F);
            _pointfs[1] = new System.Drawing.PointF(186F, 797F);
            _pointfs[2] = new System.Drawing.PointF(179F, 797F);
            _pointfs[3] = new System.Drawing.PointF(163F, 804F);
            _pointfs[4] = new System.Drawing.PointF(186F, 804F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower curved band, darker gray 76, with the same 54-point layout as the upper band.
            // Most points keep their x and sit 113 or 114 pixels lower: point 0 moves from (669,
            // 382) to (669, 495), and point 15 from (288, 641) to (288, 755). It pinches at (348,
            // 734) in the same way. Because it is drawn after the posts and slats, it covers their
            // lower ends where they overlap.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(76), (int)(76), (int)(76));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[54];
            _pointfs[0] = new System.Drawing.PointF(669F, 495F);
            _pointfs[1] = new System.Drawing.PointF(662F, 541F);
            _pointfs[2] = new System.Drawing.PointF(641F, 580F);
            _pointfs[3] = new System.Drawing.PointF(610F, 614F);
            _pointfs[4] = new System.Drawing.PointF(590F, 629F);
            _pointfs[5] = new System.Drawing.PointF(569F, 643F);
            _pointfs[6] = new System.Drawing.PointF(545F, 656F);
            _pointfs[7] = new System.Drawing.PointF(520F, 669F);
            _pointfs[8] = new System.Drawing.PointF(494F, 681F);
            _pointfs[9] = new System.Drawing.PointF(466F, 692F);
            _pointfs[10] = new System.Drawing.PointF(437F, 703F);
            _pointfs[11] = new System.Drawing.PointF(408F, 714F);
            _pointfs[12] = new System.Drawing.PointF(378F, 724F);
            _pointfs[13] = new System.Drawing.PointF(348F, 734F);
            _pointfs[14] = new System.Drawing.PointF(318F, 744F);
            _pointfs[15] = new System.Drawing.PointF(288F, 755F);
            _pointfs[16] = new System.Drawing.PointF(259F, 765F);
            _pointfs[17] = new System.Drawing.PointF(231F, 776F);
            _pointfs[18] = new System.Drawing.PointF(203F, 787F);
            _pointfs[19] = new System.Drawing.PointF(176F, 799F);
            _pointfs[20] = new System.Drawing.PointF(151F, 811F);
            _pointfs[21] = new System.Drawing.PointF(128F, 825F);
            _pointfs[22] = new System.Drawing.PointF(106F, 838F);
            _pointfs[23] = new System.Drawing.PointF(70F, 870F);
            _pointfs[24] = new System.Drawing.PointF(44F, 906F);
            _pointfs[25] = new System.Drawing.PointF(30F, 947F);
            _pointfs[26] = new System.Drawing.PointF(28F, 970F);
            _pointfs[27] = new System.Drawing.PointF(39F, 970F);
            _pointfs[28] = new System.Drawing.PointF(46F, 926F);
            _pointfs[29] = new System.Drawing.PointF(66F, 887F);
            _pointfs[30] = new System.Drawing.PointF(96F, 854F);
            _pointfs[31] = new System.Drawing.PointF(136F, 825F);
            _pointfs[32] = new System.Drawing.PointF(158F, 811F);
            _pointfs[33] = new System.Drawing.PointF(182F, 799F);
            _pointfs[34] = new System.Drawing.PointF(208F, 787F);
            _pointfs[35] = new System.Drawing.PointF(235F, 776F);
            _pointfs[36] = new System.Drawing.PointF(262F, 765F);
            _pointfs[37] = new System.Drawing.PointF(290F, 755F);
            _pointfs[38] = new System.Drawing.PointF(319F, 744F);
            _pointfs[39] = new System.Drawing.PointF(348F, 734F);
            _pointfs[40] = new System.Drawing.PointF(377F, 724F);
            _pointfs[41] = new System.Drawing.PointF(406F, 714F);
            _pointfs[42] = new System.Drawing.PointF(434F, 703F);
            _pointfs[43] = new System.Drawing.PointF(462F, 692F);
            _pointfs[44] = new System.Drawing.PointF(488F, 681F);
            _pointfs[45] = new System.Drawing.PointF(514F, 669F);
            _pointfs[46] = new System.Drawing.PointF(538F, 656F);
            _pointfs[47] = new System.Drawing.PointF(561F, 643F);
            _pointfs[48] = new System.Drawing.PointF(600F, 614F);
            _pointfs[49] = new System.Drawing.PointF(631F, 580F);
            _pointfs[50] = new System.Drawing.PointF(650F, 541F);
            _pointfs[51] = new System.Drawing.PointF(656F, 519F);
            _pointfs[52] = new System.Drawing.PointF(657F, 495F);
            _pointfs[53] = new System.Drawing.PointF(669F, 495F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray-102 frame over x 465 to 623 and y 107 to 201, drawn as one 13-point outline
            // with two openings cut up from the bottom. Tracing it: start at (473, 201), go up to
            // 114, across to 540, down to 201, right to 548, up to 114, across to 616, down to
            // 201, right to 623, up to 107, left to 465, then down and back to the start. The
            // result is a 7-pixel top rail and legs 8, 8 and 7 pixels wide. The openings are not
            // filled, so earlier drawing shows through them.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(102), (int)(102), (int)(102));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(473F, 201F);
            _pointfs[1] = new System.Drawing.PointF(473F, 114F);
            _pointfs[2] = new System.Drawing.PointF(540F, 114F);
            _pointfs[3] = new System.Drawing.PointF(540F, 201F);
            _pointfs[4] = new System.Drawing.PointF(548F, 201F);
            _pointfs[5] = new System.Drawing.PointF(548F, 114F);
            _pointfs[6] = new System.Drawing.PointF(616F, 114F);
            _pointfs[7] = new System.Drawing.PointF(616F, 201F);
            _pointfs[8] = new System.Drawing.PointF(623F, 201F);
            _pointfs[9] = new System.Drawing.PointF(623F, 107F);
            _pointfs[10] = new System.Drawing.PointF(465F, 107F);
            _pointfs[11] = new System.Drawing.PointF(465F, 201F);
            _pointfs[12] = new System.Drawing.PointF(473F, 201F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of four stacked gray-127 frames, each over x 559 to 642 with one opening from
            // 567 to 635; this one spans y 393 to 480. Points 5 to 9 lie on the right edge at x
            // 642, and points 10 to 12 lie on the top edge at y 393. These extra vertices don't
            // change the shape: an 8-pixel left leg, a 7-pixel right leg and an 8-pixel top rail.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(567F, 480F);
            _pointfs[1] = new System.Drawing.PointF(567F, 401F);
            _pointfs[2] = new System.Drawing.PointF(635F, 401F);
            _pointfs[3] = new System.Drawing.PointF(635F, 480F);
            _pointfs[4] = new System.Drawing.PointF(642F, 480F);
            _pointfs[5] = new System.Drawing.PointF(642F, 477F);
            _pointfs[6] = new System.Drawing.PointF(642F, 474F);
            _pointfs[7] = new System.Drawing.PointF(642F, 471F);
            _pointfs[8] = new System.Drawing.PointF(642F, 397F);
            _pointfs[9] = new System.Drawing.PointF(642F, 393F);
            _pointfs[10] = new System.Drawing.PointF(641F, 393F);
            _pointfs[11] = new System.Drawing.PointF(560F, 393F);
            _pointfs[12] = new System.Drawing.PointF(559F, 393F);
            _pointfs[13] = new System.Drawing.PointF(559F, 480F);
            _pointfs[14] = new System.Drawing.PointF(567F, 480F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Next frame up, over y 299 to 393. Its bottom at 393 is the top of the previous
            // frame, and since it is drawn later, its outline lies over that shared edge.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(567F, 393F);
            _pointfs[1] = new System.Drawing.PointF(567F, 307F);
            _pointfs[2] = new System.Drawing.PointF(635F, 307F);
            _pointfs[3] = new System.Drawing.PointF(635F, 393F);
            _pointfs[4] = new System.Drawing.PointF(642F, 393F);
            _pointfs[5] = new System.Drawing.PointF(642F, 391F);
            _pointfs[6] = new System.Drawing.PointF(642F, 388F);
            _pointfs[7] = new System.Drawing.PointF(642F, 385F);
            _pointfs[8] = new System.Drawing.PointF(642F, 302F);
            _pointfs[9] = new System.Drawing.PointF(642F, 299F);
            _pointfs[10] = new System.Drawing.PointF(641F, 299F);
            _pointfs[11] = new System.Drawing.PointF(560F, 299F);
            _pointfs[12] = new System.Drawing.PointF(559F, 299F);
            _pointfs[13] = new System.Drawing.PointF(559F, 393F);
            _pointfs[14] = new System.Drawing.PointF(567F, 393F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Frame over y 201 to 299, with its top rail from 201 to 209.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(567F, 299F);
            _pointfs[1] = new System.Drawing.PointF(567F, 209F);
            _pointfs[2] = new System.Drawing.PointF(635F, 209F);
            _pointfs[3] = new System.Drawing.PointF(635F, 299F);
            _pointfs[4] = new System.Drawing.PointF(642F, 299F);
            _pointfs[5] = new System.Drawing.PointF(642F, 296F);
            _pointfs[6] = new System.Drawing.PointF(642F, 293F);
            _pointfs[7] = new System.Drawing.PointF(642F, 290F);
            _pointfs[8] = new System.Drawing.PointF(642F, 204F);
            _pointfs[9] = new System.Drawing.PointF(642F, 201F);
            _pointfs[10] = new System.Drawing.PointF(641F, 201F);
            _pointfs[11] = new System.Drawing.PointF(560F, 201F);
            _pointfs[12] = new System.Drawing.PointF(559F, 201F);
            _pointfs[13] = new System.Drawing.PointF(559F, 299F);
            _pointfs[14] = new System.Drawing.PointF(567F, 299F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top frame, over y 107 to 201. Its top at 107 matches the tops of the gray-102 frame
            // and of the wide comb drawn next.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(567F, 201F);
            _pointfs[1] = new System.Drawing.PointF(567F, 114F);
            _pointfs[2] = new System.Drawing.PointF(635F, 114F);
            _pointfs[3] = new System.Drawing.PointF(635F, 201F);
            _pointfs[4] = new System.Drawing.PointF(642F, 201F);
            _pointfs[5] = new System.Drawing.PointF(642F, 198F);
            _pointfs[6] = new System.Drawing.PointF(642F, 195F);
            _pointfs[7] = new System.Drawing.PointF(642F, 193F);
            _pointfs[8] = new System.Drawing.PointF(642F, 110F);
            _pointfs[9] = new System.Drawing.PointF(642F, 107F);
            _pointfs[10] = new System.Drawing.PointF(641F, 107F);
            _pointfs[11] = new System.Drawing.PointF(560F, 107F);
            _pointfs[12] = new System.Drawing.PointF(559F, 107F);
            _pointfs[13] = new System.Drawing.PointF(559F, 201F);
            _pointfs[14] = new System.Drawing.PointF(567F, 201F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Wide gray-127 comb over x 190 to 507 and y 107 to 201, built the same way as the
            // 13-point frame but with four openings: 197–265, 273–344, 352–424 and 431–499, each
            // from y 114 down to 201. The five legs are 7, 8, 8, 7 and 8 pixels wide (197 − 190,
            // 273 − 265, 352 − 344, 431 − 424, 507 − 499). Being drawn after the gray-102 frame,
            // it covers that frame's left part between x 465 and 507.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[21];
            _pointfs[0] = new System.Drawing.PointF(197F, 201F);
            _pointfs[1] = new System.Drawing.PointF(197F, 114F);
            _pointfs[2] = new System.Drawing.PointF(265F, 114F);
            _pointfs[3] = new System.Drawing.PointF(265F, 201F);
            _pointfs[4] = new System.Drawing.PointF(273F, 201F);
            _pointfs[5] = new System.Drawing.PointF(273F, 114F);
            _pointfs[6] = new System.Drawing.PointF(344F, 114F);
            _pointfs[7] = new System.Drawing.PointF(344F, 201F);
            _pointfs[8] = new System.Drawing.PointF(352F, 201F);
            _pointfs[9] = new System.Drawing.PointF(352F, 114F);
            _pointfs[10] = new System.Drawing.PointF(424F, 114F);
            _pointfs[11] = new System.Drawing.PointF(424F, 201F);
            _pointfs[12] = new System.Drawing.PointF(431F, 201F);
            _pointfs[13] = new System.Drawing.PointF(431F, 114F);
            _pointfs[14] = new System.Drawing.PointF(499F, 114F);
            _pointfs[15] = new System.Drawing.PointF(499F, 201F);
            _pointfs[16] = new System.Drawing.PointF(507F, 201F);
            _pointfs[17] = new System.Drawing.PointF(507F, 107F);
            _pointfs[18] = new System.Drawing.PointF(190F, 107F);
            _pointfs[19] = new System.Drawing.PointF(190F, 201F);
            _pointfs[20] = new System.Drawing.PointF(197F, 201F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark horizontal bar over x 507 to 672 and y 431 to 439. It crosses the lowest
            // stacked frame and extends 30 pixels past that frame's right edge at 642.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(76), (int)(76), (int)(76));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(507F, 431F);
            _pointfs[1] = new System.Drawing.PointF(672F, 431F);
            _pointfs[2] = new System.Drawing.PointF(672F, 439F);
            _pointfs[3] = new System.Drawing.PointF(507F, 439F);
            _pointfs[4] = new System.Drawing.PointF(507F, 431F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower block over x 194 to 503 and y 586 to 970, with two lighter inset layers: gray
            // 153 over 250–442 and gray 178 over 314–378. This is the same three-step shading as
            // the small block at the top. Its bottom at y 970 matches the ends of the lower band
            // (points 26 and 27).
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(194F, 970F);
            _pointfs[1] = new System.Drawing.PointF(194F, 586F);
            _pointfs[2] = new System.Drawing.PointF(503F, 586F);
            _pointfs[3] = new System.Drawing.PointF(503F, 970F);
            _pointfs[4] = new System.Drawing.PointF(194F, 970F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(153), (int)(153), (int)(153));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(250F, 970F);
            _pointfs[1] = new System.Drawing.PointF(250F, 586F);
            _pointfs[2] = new System.Drawing.PointF(442F, 586F);
            _pointfs[3] = new System.Drawing.PointF(442F, 970F);
            _pointfs[4] = new System.Drawing.PointF(250F, 970F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(178), (int)(178), (int)(178));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(314F, 970F);
            _pointfs[1] = new System.Drawing.PointF(314F, 586F);
            _pointfs[2] = new System.Drawing.PointF(378F, 586F);
            _pointfs[3] = new System.Drawing.PointF(378F, 970F);
            _pointfs[4] = new System.Drawing.PointF(314F, 970F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark bar over x 197 to 499 and y 156 to 163. It is drawn after the comb, so it
            // crosses all four openings part way down.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(76), (int)(76), (int)(76));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(197F, 156F);
            _pointfs[1] = new System.Drawing.PointF(499F, 156F);
            _pointfs[2] = new System.Drawing.PointF(499F, 163F);
            _pointfs[3] = new System.Drawing.PointF(197F, 163F);
            _pointfs[4] = new System.Drawing.PointF(197F, 156F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Main block over x 190 to 507 and y 201 to 586. It is shaded by six nested layers
            // drawn outermost first, each lighter than the last: 127, 153, 178, 204, 229 and
            // finally a white (255) stripe from 341 to 356. Every layer keeps the full height and
            // narrows only horizontally, giving vertical stripes that brighten toward the middle.
            // The layers use hairline pens, and the 2-pixel border is stroked once afterward.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(190F, 586F);
            _pointfs[1] = new System.Drawing.PointF(190F, 201F);
            _pointfs[2] = new System.Drawing.PointF(507F, 201F);
            _pointfs[3] = new System.Drawing.PointF(507F, 586F);
            _pointfs[4] = new System.Drawing.PointF(190F, 586F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer widths step down as 317, 256, 192, 128, 64 and 15; for example, this layer is
            // 476 − 220 = 256.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(153), (int)(153), (int)(153));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(220F, 586F);
            _pointfs[1] = new System.Drawing.PointF(220F, 201F);
            _pointfs[2] = new System.Drawing.PointF(476F, 201F);
            _pointfs[3] = new System.Drawing.PointF(476F, 586F);
            _pointfs[4] = new System.Drawing.PointF(220F, 586F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(178), (int)(178), (int)(178));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(250F, 586F);
            _pointfs[1] = new System.Drawing.PointF(250F, 201F);
            _pointfs[2] = new System.Drawing.PointF(442F, 201F);
            _pointfs[3] = new System.Drawing.PointF(442F, 586F);
            _pointfs[4] = new System.Drawing.PointF(250F, 586F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(204), (int)(204), (int)(204));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(284F, 586F);
            _pointfs[1] = new System.Drawing.PointF(284F, 201F);
            _pointfs[2] = new System.Drawing.PointF(412F, 201F);
            _pointfs[3] = new System.Drawing.PointF(412F, 586F);
            _pointfs[4] = new System.Drawing.PointF(284F, 586F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The layer over x 314 to 378 is the same width, 64, as the lightest layer of the
            // lower block, and sits directly above it.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(229), (int)(229), (int)(229));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(314F, 586F);
            _pointfs[1] = new System.Drawing.PointF(314F, 201F);
            _pointfs[2] = new System.Drawing.PointF(378F, 201F);
            _pointfs[3] = new System.Drawing.PointF(378F, 586F);
            _pointfs[4] = new System.Drawing.PointF(314F, 586F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(255), (int)(255), (int)(255));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(341F, 586F);
            _pointfs[1] = new System.Drawing.PointF(341F, 201F);
            _pointfs[2] = new System.Drawing.PointF(356F, 201F);
            _pointfs[3] = new System.Drawing.PointF(356F, 586F);
            _pointfs[4] = new System.Drawing.PointF(341F, 586F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strokes the main block's border again with the black 2-pixel pen as a closed
            // polyline, over the hairline edges left by the six layers.
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(255), (int)(255), (int)(255));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(190F, 586F);
            _pointfs[1] = new System.Drawing.PointF(190F, 201F);
            _pointfs[2] = new System.Drawing.PointF(507F, 201F);
            _pointfs[3] = new System.Drawing.PointF(507F, 586F);
            _pointfs[4] = new System.Drawing.PointF(190F, 586F);
            g.DrawLines(_p, _pointfs);
            // Same kind of border around the comb's outer rectangle, x 190 to 507 and y 107 to
            // 201. Its bottom edge runs along y 201, so it also draws a line across the foot of
            // all four openings.
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(255), (int)(255), (int)(255));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(190F, 201F);
            _pointfs[1] = new System.Drawing.PointF(507F, 201F);
            _pointfs[2] = new System.Drawing.PointF(507F, 107F);
            _pointfs[3] = new System.Drawing.PointF(190F, 107F);
            _pointfs[4] = new System.Drawing.PointF(190F, 201F);
            g.DrawLines(_p, _pointfs);
            // Dark bar over x 179 to 518 and y 424 to 431. It sticks out 11 pixels beyond the main
            // block on each side (190 − 179, 518 − 507).
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(76), (int)(76), (int)(76));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(179F, 424F);
            _pointfs[1] = new System.Drawing.PointF(518F, 424F);
            _pointfs[2] = new System.Drawing.PointF(518F, 431F);
            _pointfs[3] = new System.Drawing.PointF(179F, 431F);
            _pointfs[4] = new System.Drawing.PointF(179F, 424F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Long dark bar over y 197 to 205, centred on y 201 where the main block, the comb and
            // the stacked frames meet. It runs from x 179 through the frames to 650.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(76), (int)(76), (int)(76));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(179F, 197F);
            _pointfs[1] = new System.Drawing.PointF(650F, 197F);
            _pointfs[2] = new System.Drawing.PointF(650F, 205F);
            _pointfs[3] = new System.Drawing.PointF(179F, 205F);
            _pointfs[4] = new System.Drawing.PointF(179F, 197F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three horizontal gray-127 lines across the main block at y 522, 393 and 329. Each is
            // a two-point polyline drawn with the 2-pixel pen.
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(255), (int)(255), (int)(255));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(190F, 522F);
            _pointfs[1] = new System.Drawing.PointF(507F, 522F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(255), (int)(255), (int)(255));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(190F, 393F);
            _pointfs[1] = new System.Drawing.PointF(507F, 393F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(255), (int)(255), (int)(255));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(127), (int)(127), (int)(127));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(190F, 329F);
            _pointfs[1] = new System.Drawing.PointF(507F, 329F);
            g.DrawLines(_p, _pointfs);
            // Gray-102 comb on the right, over x 507 to 672 and y 382 to 480, with openings
            // 518–586 and 593–665 running down from y 390. It is drawn over the lowest stacked
            // frame, and the parts of that frame inside the openings stay visible. Its top at 382
            // is the y where the upper band starts (point 0).
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(102), (int)(102), (int)(102));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(518F, 480F);
            _pointfs[1] = new System.Drawing.PointF(518F, 390F);
            _pointfs[2] = new System.Drawing.PointF(586F, 390F);
            _pointfs[3] = new System.Drawing.PointF(586F, 480F);
            _pointfs[4] = new System.Drawing.PointF(593F, 480F);
            _pointfs[5] = new System.Drawing.PointF(593F, 390F);
            _pointfs[6] = new System.Drawing.PointF(665F, 390F);
            _pointfs[7] = new System.Drawing.PointF(665F, 480F);
            _pointfs[8] = new System.Drawing.PointF(672F, 480F);
            _pointfs[9] = new System.Drawing.PointF(672F, 382F);
            _pointfs[10] = new System.Drawing.PointF(507F, 382F);
            _pointfs[11] = new System.Drawing.PointF(507F, 480F);
            _pointfs[12] = new System.Drawing.PointF(518F, 480F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark bar over x 503 to 676 and y 480 to 495, along the foot of that comb. Its lower
            // edge at 495 is the y where the lower band starts, so the bar covers both band
            // starts' surroundings on that side.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(76), (int)(76), (int)(76));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(503F, 480F);
            _pointfs[1] = new System.Drawing.PointF(676F, 480F);
            _pointfs[2] = new System.Drawing.PointF(676F, 495F);
            _pointfs[3] = new System.Drawing.PointF(503F, 495F);
            _pointfs[4] = new System.Drawing.PointF(503F, 480F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small dark block over x 442 to 454 and y 43 to 92, set directly against the right
            // edge (x 442) of the three-step block at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, (int)(76), (int)(76), (int)(76));
            _p.Color = System.Drawing.Color.FromArgb(255, (int)(0), (int)(0), (int)(0));
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(442F, 43F);
            _pointfs[1] = new System.Drawing.PointF(454F, 43F);
            _pointfs[2] = new System.Drawing.PointF(454F, 92F);
            _pointfs[3] = new System.Drawing.PointF(442F, 92F);
            _pointfs[4] = new System.Drawing.PointF(442F, 43F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity. Nothing in this method sets a
            // transform, so this clears whatever the caller applied before Paint. Any later
            // drawing on g starts unscaled and unshifted.
            g.ResetTransform();
        }

        /// <summary>
        /// Has an empty body, so calling it for this shape draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// Has an empty body, so calling it for this shape draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// Records the drawing's coordinate space as 704 by 999. Every point used in Paint lies
        /// inside it: x runs from 28 to 676 and y from 28 to 970. The display size starts equal to
        /// the original size.
        /// </summary>
        public svg_industrialstructure2()
        {
            this._originalsize.Width = 704F;
            this._originalsize.Height = 999F;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
