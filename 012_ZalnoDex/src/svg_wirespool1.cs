/*
 * Paints a fixed gray-scale line drawing onto a Graphics: a tall disc-like flange at the left and
 * another at the right, joined by a horizontal cylinder shaded in bands, with a shorter banded
 * stub and an end cap sticking out past the right flange. All the work happens in Paint, which
 * reuses the inherited brush _b, pen _p, fill mode _fm and point array _pointfs. Before each shape
 * it sets those fields again, so every shape depends only on the settings made just before it.
 * Shapes are painted back to front, and later ones cover earlier ones where they overlap. The
 * constructor gives a 999 by 860 size that holds every coordinate used, and the two other paint
 * overrides draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;

    /// <summary>
    /// Each drawing shape is a subclass of SVG that overrides the paint methods, and this one draws
    /// everything from hard-coded coordinates in its native 999 by 860 space.
    /// </summary>
    public class svg_wirespool1 : SVG
    {

        /// <summary>
        /// Draws the whole picture in one pass with no branches or loops, so it gives the same
        /// output on every call. The order of the blocks is the layering: left flange, left face
        /// shading, shaft, right flange, right face shading, stub, end cap. Moving a block earlier
        /// or later changes which shapes hide which. Each block reassigns _b.Color, _p.Color,
        /// _p.Width and _fm, so a block can be edited on its own without carrying settings over
        /// from the block before it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Light gray opaque fill for the body of the left flange; alpha 255 means it fully
            // covers whatever is beneath it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives the outer silhouettes a bold edge; the shading facets further down use
            // width 0 so their internal edges stay thin.
            _p.Width = 2;
            // Winding only differs from Alternate for self-intersecting outlines, where it fills
            // every enclosed part instead of leaving overlaps as holes.
            _fm = FillMode.Winding;
            // The array is replaced, not resized, for every polygon, so its length must equal the
            // number of points assigned or the unused slots stay at (0,0) and pull the outline to
            // the origin.
            _pointfs = new PointF[32];
            // The outline starts at the bottom of the vertical line x=203, runs left along a
            // rounded curve reaching x=28 at y≈430, and returns along the top to x=203. The line
            // x=203 is the centre line of the face ellipse drawn next.
            _pointfs[0] = new PointF(203F, 832F);
            _pointfs[1] = new PointF(128F, 832F);
            _pointfs[2] = new PointF(103F, 819F);
            _pointfs[3] = new PointF(85F, 792F);
            _pointfs[4] = new PointF(72F, 763F);
            _pointfs[5] = new PointF(61F, 727F);
            _pointfs[6] = new PointF(54F, 700F);
            _pointfs[7] = new PointF(48F, 670F);
            _pointfs[8] = new PointF(42F, 638F);
            _pointfs[9] = new PointF(38F, 604F);
            _pointfs[10] = new PointF(34F, 568F);
            _pointfs[11] = new PointF(31F, 530F);
            _pointfs[12] = new PointF(29F, 491F);
            _pointfs[13] = new PointF(28F, 471F);
            _pointfs[14] = new PointF(28F, 450F);
            _pointfs[15] = new PointF(28F, 430F);
            _pointfs[16] = new PointF(28F, 389F);
            _pointfs[17] = new PointF(30F, 349F);
            _pointfs[18] = new PointF(32F, 310F);
            _pointfs[19] = new PointF(36F, 273F);
            _pointfs[20] = new PointF(40F, 238F);
            _pointfs[21] = new PointF(45F, 205F);
            _pointfs[22] = new PointF(51F, 174F);
            _pointfs[23] = new PointF(57F, 145F);
            _pointfs[24] = new PointF(64F, 120F);
            _pointfs[25] = new PointF(76F, 86F);
            _pointfs[26] = new PointF(89F, 59F);
            _pointfs[27] = new PointF(108F, 36F);
            _pointfs[28] = new PointF(123F, 28F);
            _pointfs[29] = new PointF(128F, 28F);
            // This point and the next close the outline down the right side; the last point
            // repeats the first, which only adds a zero-length edge because FillPolygon and
            // DrawPolygon close the shape anyway.
            _pointfs[30] = new PointF(203F, 28F);
            _pointfs[31] = new PointF(203F, 832F);

            // Fill first, then outline, so the black edge sits on top of the gray and is not half
            // covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker gray for the visible face of the left flange, painted over the body polygon.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 draws a thin line in GDI+, used here for the face outline before the
            // bold one is added later.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The bounding box 103..303 by 28..832 puts the ellipse centre at (203,430). The body
            // polygon's right edge is x=203 and every shading facet below radiates from that same
            // point. Its left half covers the body from x=103 to 203, and what shows of the body
            // is the rim between x=28 and the ellipse.
            g.FillEllipse(_b, 103F, 28F, 200F, 804F);
            g.DrawEllipse(_p, 103F, 28F, 200F, 804F);

            // The first shading facet on the left face is a mid gray, drawn over the face ellipse.
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // This wedge starts at the face centre (203,430), goes down and right to (254,779),
            // and follows the lower and left rim up to (106,326) before returning to the centre.
            // Its shape follows the inside of the ellipse, so it shades a crescent along the left
            // side of the face.
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(203F, 430F);
            _pointfs[1] = new PointF(254F, 779F);
            _pointfs[2] = new PointF(242F, 801F);
            _pointfs[3] = new PointF(223F, 824F);
            _pointfs[4] = new PointF(210F, 831F);
            _pointfs[5] = new PointF(203F, 832F);
            _pointfs[6] = new PointF(198F, 832F);
            _pointfs[7] = new PointF(174F, 814F);
            _pointfs[8] = new PointF(160F, 792F);
            _pointfs[9] = new PointF(147F, 763F);
            _pointfs[10] = new PointF(136F, 727F);
            _pointfs[11] = new PointF(129F, 700F);
            _pointfs[12] = new PointF(123F, 670F);
            _pointfs[13] = new PointF(117F, 638F);
            _pointfs[14] = new PointF(113F, 604F);
            _pointfs[15] = new PointF(109F, 568F);
            _pointfs[16] = new PointF(106F, 530F);
            _pointfs[17] = new PointF(104F, 491F);
            _pointfs[18] = new PointF(103F, 471F);
            _pointfs[19] = new PointF(103F, 450F);
            _pointfs[20] = new PointF(103F, 430F);
            _pointfs[21] = new PointF(103F, 397F);
            _pointfs[22] = new PointF(104F, 364F);
            _pointfs[23] = new PointF(106F, 332F);
            _pointfs[24] = new PointF(106F, 326F);
            _pointfs[25] = new PointF(203F, 430F);

            // The facets are thin-edged (width 0) so they read as tonal steps, not separate parts.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A lighter second facet over the first, also anchored at (203,430); it covers only
            // the lower-left part, so the first facet still shows above y≈430.
            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // There are 18 points here because this facet stops at y=430 on the left edge and goes
            // straight back to the centre, instead of continuing up the rim.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(203F, 430F);
            _pointfs[1] = new PointF(229F, 818F);
            _pointfs[2] = new PointF(207F, 832F);
            _pointfs[3] = new PointF(203F, 832F);
            _pointfs[4] = new PointF(178F, 819F);
            _pointfs[5] = new PointF(160F, 792F);
            _pointfs[6] = new PointF(147F, 763F);
            _pointfs[7] = new PointF(136F, 727F);
            _pointfs[8] = new PointF(129F, 700F);
            _pointfs[9] = new PointF(123F, 670F);
            _pointfs[10] = new PointF(117F, 638F);
            _pointfs[11] = new PointF(113F, 604F);
            _pointfs[12] = new PointF(109F, 568F);
            _pointfs[13] = new PointF(106F, 530F);
            _pointfs[14] = new PointF(104F, 491F);
            _pointfs[15] = new PointF(103F, 450F);
            _pointfs[16] = new PointF(103F, 430F);
            _pointfs[17] = new PointF(203F, 430F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The third and lightest lower facet is a narrow sliver from the centre to points
            // along the lower-left rim between y=818 and y=631.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(203F, 430F);
            _pointfs[1] = new PointF(177F, 818F);
            _pointfs[2] = new PointF(172F, 812F);
            _pointfs[3] = new PointF(168F, 806F);
            _pointfs[4] = new PointF(164F, 798F);
            _pointfs[5] = new PointF(159F, 790F);
            _pointfs[6] = new PointF(155F, 781F);
            _pointfs[7] = new PointF(150F, 771F);
            _pointfs[8] = new PointF(146F, 760F);
            _pointfs[9] = new PointF(142F, 748F);
            _pointfs[10] = new PointF(138F, 736F);
            _pointfs[11] = new PointF(135F, 723F);
            _pointfs[12] = new PointF(131F, 709F);
            _pointfs[13] = new PointF(128F, 695F);
            _pointfs[14] = new PointF(125F, 680F);
            _pointfs[15] = new PointF(121F, 664F);
            _pointfs[16] = new PointF(119F, 648F);
            _pointfs[17] = new PointF(116F, 631F);
            _pointfs[18] = new PointF(203F, 430F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This facet reuses the first facet's gray but lies on the upper right of the face. It
            // fans from (203,430) out to rim points between (229,42) and (291,229), giving the
            // face a darker upper-right edge.
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(203F, 430F);
            _pointfs[1] = new PointF(229F, 42F);
            _pointfs[2] = new PointF(234F, 47F);
            _pointfs[3] = new PointF(238F, 54F);
            _pointfs[4] = new PointF(243F, 61F);
            _pointfs[5] = new PointF(248F, 69F);
            _pointfs[6] = new PointF(252F, 79F);
            _pointfs[7] = new PointF(256F, 89F);
            _pointfs[8] = new PointF(261F, 100F);
            _pointfs[9] = new PointF(265F, 111F);
            _pointfs[10] = new PointF(269F, 123F);
            _pointfs[11] = new PointF(272F, 137F);
            _pointfs[12] = new PointF(276F, 150F);
            _pointfs[13] = new PointF(279F, 165F);
            _pointfs[14] = new PointF(282F, 180F);
            _pointfs[15] = new PointF(285F, 196F);
            _pointfs[16] = new PointF(288F, 212F);
            _pointfs[17] = new PointF(291F, 229F);
            _pointfs[18] = new PointF(203F, 430F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes this fill invisible, so the ellipse calls below add only the width-2
            // outline. That outline puts a bold edge back around the face after the facets have
            // drawn over its thin edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 103F, 28F, 200F, 804F);
            g.DrawEllipse(_p, 103F, 28F, 200F, 804F);

            // The darkest and widest band of the horizontal cylinder that joins the two flanges
            // runs from y=317 to y=543, a height of 226, centred on y=430. That is the same centre
            // height as both face ellipses.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            // The right end at x=706 is covered later by the right flange, whose body reaches left
            // to x=681. The left end curves round x≈166 over the left face, so the cylinder looks
            // as if it comes out of that face.
            _pointfs[0] = new PointF(706F, 543F);
            _pointfs[1] = new PointF(209F, 543F);
            _pointfs[2] = new PointF(185F, 524F);
            _pointfs[3] = new PointF(173F, 493F);
            _pointfs[4] = new PointF(168F, 464F);
            _pointfs[5] = new PointF(166F, 430F);
            _pointfs[6] = new PointF(168F, 396F);
            _pointfs[7] = new PointF(173F, 367F);
            _pointfs[8] = new PointF(185F, 336F);
            _pointfs[9] = new PointF(205F, 317F);
            _pointfs[10] = new PointF(209F, 317F);
            _pointfs[11] = new PointF(706F, 317F);
            _pointfs[12] = new PointF(706F, 543F);

            // The five bands that follow are each drawn on top of this one and narrower. This
            // turns the dark outer edges into a light centre stripe, which reads as a rounded
            // surface.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second band runs from y=334 to y=526. It is inset 17 pixels from each edge of
            // the outer band and still centred on (334+526)/2 = 430.
            _b.Color = Color.FromArgb(255, 173, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            // The left end again hugs x≈166 near y=429, then jumps straight up to (188,334)
            // instead of following a curve on the upper side.
            _pointfs[0] = new PointF(706F, 526F);
            _pointfs[1] = new PointF(188F, 526F);
            _pointfs[2] = new PointF(188F, 525F);
            _pointfs[3] = new PointF(187F, 524F);
            _pointfs[4] = new PointF(186F, 521F);
            _pointfs[5] = new PointF(185F, 518F);
            _pointfs[6] = new PointF(183F, 514F);
            _pointfs[7] = new PointF(181F, 509F);
            _pointfs[8] = new PointF(179F, 503F);
            _pointfs[9] = new PointF(177F, 497F);
            _pointfs[10] = new PointF(175F, 491F);
            _pointfs[11] = new PointF(173F, 483F);
            _pointfs[12] = new PointF(171F, 475F);
            _pointfs[13] = new PointF(169F, 467F);
            _pointfs[14] = new PointF(168F, 458F);
            _pointfs[15] = new PointF(167F, 449F);
            _pointfs[16] = new PointF(166F, 439F);
            _pointfs[17] = new PointF(166F, 429F);
            _pointfs[18] = new PointF(188F, 334F);
            _pointfs[19] = new PointF(706F, 334F);
            _pointfs[20] = new PointF(706F, 526F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The third band runs from y=351 to y=509, a height of 158 centred on 430, and is
            // lighter again.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(706F, 509F);
            _pointfs[1] = new PointF(180F, 509F);
            _pointfs[2] = new PointF(180F, 508F);
            _pointfs[3] = new PointF(179F, 507F);
            _pointfs[4] = new PointF(178F, 505F);
            _pointfs[5] = new PointF(178F, 503F);
            _pointfs[6] = new PointF(176F, 499F);
            _pointfs[7] = new PointF(175F, 495F);
            _pointfs[8] = new PointF(174F, 491F);
            _pointfs[9] = new PointF(173F, 485F);
            _pointfs[10] = new PointF(172F, 480F);
            _pointfs[11] = new PointF(170F, 474F);
            _pointfs[12] = new PointF(169F, 467F);
            _pointfs[13] = new PointF(168F, 460F);
            _pointfs[14] = new PointF(167F, 453F);
            _pointfs[15] = new PointF(166F, 446F);
            _pointfs[16] = new PointF(166F, 437F);
            _pointfs[17] = new PointF(166F, 429F);
            _pointfs[18] = new PointF(180F, 351F);
            _pointfs[19] = new PointF(706F, 351F);
            _pointfs[20] = new PointF(706F, 509F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fourth band runs from y=367 to y=492, a height of 125 with its centre at 429.5.
            // It needs only 13 points because its curved left end is shorter.
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(706F, 492F);
            _pointfs[1] = new PointF(174F, 492F);
            _pointfs[2] = new PointF(174F, 491F);
            _pointfs[3] = new PointF(173F, 487F);
            _pointfs[4] = new PointF(171F, 481F);
            _pointfs[5] = new PointF(170F, 474F);
            _pointfs[6] = new PointF(169F, 464F);
            _pointfs[7] = new PointF(168F, 454F);
            _pointfs[8] = new PointF(167F, 442F);
            _pointfs[9] = new PointF(166F, 429F);
            _pointfs[10] = new PointF(174F, 367F);
            _pointfs[11] = new PointF(706F, 367F);
            _pointfs[12] = new PointF(706F, 492F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fifth band runs from y=384 to y=475, a height of 91 with its centre at 429.5.
            _b.Color = Color.FromArgb(255, 235, 235, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(706F, 475F);
            _pointfs[1] = new PointF(171F, 475F);
            _pointfs[2] = new PointF(171F, 474F);
            _pointfs[3] = new PointF(171F, 471F);
            _pointfs[4] = new PointF(170F, 467F);
            _pointfs[5] = new PointF(169F, 462F);
            _pointfs[6] = new PointF(168F, 455F);
            _pointfs[7] = new PointF(167F, 447F);
            _pointfs[8] = new PointF(167F, 439F);
            _pointfs[9] = new PointF(166F, 429F);
            _pointfs[10] = new PointF(171F, 384F);
            _pointfs[11] = new PointF(706F, 384F);
            _pointfs[12] = new PointF(706F, 475F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The innermost band is pure white, from y=402 to y=458 (height 56), and is the
            // highlight stripe. Its left end is the only one that curves on both sides of y=430
            // instead of jumping to the top corner.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(706F, 458F);
            _pointfs[1] = new PointF(168F, 458F);
            _pointfs[2] = new PointF(169F, 458F);
            _pointfs[3] = new PointF(168F, 456F);
            _pointfs[4] = new PointF(168F, 453F);
            _pointfs[5] = new PointF(168F, 450F);
            _pointfs[6] = new PointF(167F, 446F);
            _pointfs[7] = new PointF(166F, 441F);
            _pointfs[8] = new PointF(166F, 435F);
            _pointfs[9] = new PointF(166F, 430F);
            _pointfs[10] = new PointF(166F, 424F);
            _pointfs[11] = new PointF(166F, 419F);
            _pointfs[12] = new PointF(167F, 414F);
            _pointfs[13] = new PointF(168F, 410F);
            _pointfs[14] = new PointF(168F, 407F);
            _pointfs[15] = new PointF(168F, 404F);
            _pointfs[16] = new PointF(168F, 402F);
            _pointfs[17] = new PointF(168F, 402F);
            _pointfs[18] = new PointF(706F, 402F);
            _pointfs[19] = new PointF(706F, 458F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush is set invisible, but only the pen is used below: the outer band's outline
            // is traced again at width 2 so the cylinder gets a bold silhouette over the thin band
            // edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // These are the same 13 points as the outer band, with the last equal to the first, so
            // DrawLines, which does not close a figure by itself, still draws a closed outline.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(706F, 543F);
            _pointfs[1] = new PointF(209F, 543F);
            _pointfs[2] = new PointF(185F, 524F);
            _pointfs[3] = new PointF(173F, 493F);
            _pointfs[4] = new PointF(168F, 464F);
            _pointfs[5] = new PointF(166F, 430F);
            _pointfs[6] = new PointF(168F, 396F);
            _pointfs[7] = new PointF(173F, 367F);
            _pointfs[8] = new PointF(185F, 336F);
            _pointfs[9] = new PointF(205F, 317F);
            _pointfs[10] = new PointF(209F, 317F);
            _pointfs[11] = new PointF(706F, 317F);
            _pointfs[12] = new PointF(706F, 543F);

            g.DrawLines(_p, _pointfs);

            // The right flange repeats the left flange's drawing steps, shifted right by about 654
            // pixels. Because it is drawn after the cylinder, it covers the cylinder's end between
            // x=681 and x=706.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[32];
            // The body's straight edge is the line x=857, and its rounded outer side reaches x=681
            // at y≈430.
            _pointfs[0] = new PointF(857F, 832F);
            _pointfs[1] = new PointF(782F, 832F);
            _pointfs[2] = new PointF(757F, 819F);
            _pointfs[3] = new PointF(738F, 792F);
            _pointfs[4] = new PointF(725F, 763F);
            _pointfs[5] = new PointF(714F, 727F);
            _pointfs[6] = new PointF(707F, 700F);
            _pointfs[7] = new PointF(701F, 670F);
            _pointfs[8] = new PointF(696F, 638F);
            _pointfs[9] = new PointF(691F, 604F);
            _pointfs[10] = new PointF(687F, 568F);
            _pointfs[11] = new PointF(684F, 530F);
            _pointfs[12] = new PointF(682F, 491F);
            _pointfs[13] = new PointF(682F, 471F);
            _pointfs[14] = new PointF(681F, 450F);
            _pointfs[15] = new PointF(681F, 430F);
            _pointfs[16] = new PointF(682F, 389F);
            _pointfs[17] = new PointF(683F, 349F);
            _pointfs[18] = new PointF(686F, 310F);
            _pointfs[19] = new PointF(689F, 273F);
            _pointfs[20] = new PointF(693F, 238F);
            _pointfs[21] = new PointF(698F, 205F);
            _pointfs[22] = new PointF(704F, 174F);
            _pointfs[23] = new PointF(711F, 145F);
            _pointfs[24] = new PointF(718F, 120F);
            _pointfs[25] = new PointF(729F, 86F);
            _pointfs[26] = new PointF(743F, 59F);
            _pointfs[27] = new PointF(762F, 36F);
            _pointfs[28] = new PointF(777F, 28F);
            _pointfs[29] = new PointF(782F, 28F);
            _pointfs[30] = new PointF(857F, 28F);
            _pointfs[31] = new PointF(857F, 832F);

            // As on the left, the fill goes in before the outline so the black edge stays on top.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The darker face of the right flange is drawn over its body polygon.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The box 756..956 by 28..832 has the same 200 by 804 size as the left face, so both
            // flanges look alike.
            g.FillEllipse(_b, 756F, 28F, 200F, 804F);
            g.DrawEllipse(_p, 756F, 28F, 200F, 804F);

            // This is the right face's counterpart of the first left facet, radiating from
            // (857,430) around the lower and left rim up to (760,326).
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(857F, 430F);
            _pointfs[1] = new PointF(907F, 779F);
            _pointfs[2] = new PointF(896F, 801F);
            _pointfs[3] = new PointF(877F, 824F);
            _pointfs[4] = new PointF(863F, 831F);
            _pointfs[5] = new PointF(857F, 832F);
            _pointfs[6] = new PointF(852F, 832F);
            _pointfs[7] = new PointF(827F, 814F);
            _pointfs[8] = new PointF(814F, 792F);
            _pointfs[9] = new PointF(801F, 763F);
            _pointfs[10] = new PointF(789F, 727F);
            _pointfs[11] = new PointF(783F, 700F);
            _pointfs[12] = new PointF(777F, 670F);
            _pointfs[13] = new PointF(771F, 638F);
            _pointfs[14] = new PointF(766F, 604F);
            _pointfs[15] = new PointF(762F, 568F);
            _pointfs[16] = new PointF(760F, 530F);
            _pointfs[17] = new PointF(758F, 491F);
            _pointfs[18] = new PointF(757F, 471F);
            _pointfs[19] = new PointF(756F, 450F);
            _pointfs[20] = new PointF(756F, 430F);
            _pointfs[21] = new PointF(757F, 397F);
            _pointfs[22] = new PointF(758F, 364F);
            _pointfs[23] = new PointF(760F, 332F);
            _pointfs[24] = new PointF(760F, 326F);
            _pointfs[25] = new PointF(857F, 430F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This is the lighter facet, mirroring the left one; like it, it returns to the centre
            // from y=430 on the rim.
            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(857F, 430F);
            _pointfs[1] = new PointF(883F, 818F);
            _pointfs[2] = new PointF(860F, 832F);
            _pointfs[3] = new PointF(857F, 832F);
            _pointfs[4] = new PointF(832F, 819F);
            _pointfs[5] = new PointF(814F, 792F);
            _pointfs[6] = new PointF(801F, 763F);
            _pointfs[7] = new PointF(789F, 727F);
            _pointfs[8] = new PointF(783F, 700F);
            _pointfs[9] = new PointF(777F, 670F);
            _pointfs[10] = new PointF(771F, 638F);
            _pointfs[11] = new PointF(766F, 604F);
            _pointfs[12] = new PointF(762F, 568F);
            _pointfs[13] = new PointF(760F, 530F);
            _pointfs[14] = new PointF(758F, 491F);
            _pointfs[15] = new PointF(756F, 450F);
            _pointfs[16] = new PointF(756F, 430F);
            _pointfs[17] = new PointF(857F, 430F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This is the lightest sliver, with rim points from (831,818) up to (770,631).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(857F, 430F);
            _pointfs[1] = new PointF(831F, 818F);
            _pointfs[2] = new PointF(826F, 812F);
            _pointfs[3] = new PointF(822F, 806F);
            _pointfs[4] = new PointF(817F, 798F);
            _pointfs[5] = new PointF(813F, 790F);
            _pointfs[6] = new PointF(808F, 781F);
            _pointfs[7] = new PointF(804F, 771F);
            _pointfs[8] = new PointF(800F, 760F);
            _pointfs[9] = new PointF(796F, 748F);
            _pointfs[10] = new PointF(792F, 736F);
            _pointfs[11] = new PointF(788F, 723F);
            _pointfs[12] = new PointF(785F, 709F);
            _pointfs[13] = new PointF(781F, 695F);
            _pointfs[14] = new PointF(778F, 680F);
            _pointfs[15] = new PointF(775F, 664F);
            _pointfs[16] = new PointF(772F, 648F);
            _pointfs[17] = new PointF(770F, 631F);
            _pointfs[18] = new PointF(857F, 430F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This is the upper-right facet of the right face, fanning from (857,430) to rim
            // points between (883,42) and (944,229).
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(857F, 430F);
            _pointfs[1] = new PointF(883F, 42F);
            _pointfs[2] = new PointF(888F, 47F);
            _pointfs[3] = new PointF(892F, 54F);
            _pointfs[4] = new PointF(897F, 61F);
            _pointfs[5] = new PointF(901F, 69F);
            _pointfs[6] = new PointF(906F, 79F);
            _pointfs[7] = new PointF(910F, 89F);
            _pointfs[8] = new PointF(914F, 100F);
            _pointfs[9] = new PointF(918F, 111F);
            _pointfs[10] = new PointF(922F, 123F);
            _pointfs[11] = new PointF(926F, 137F);
            _pointfs[12] = new PointF(929F, 150F);
            _pointfs[13] = new PointF(933F, 165F);
            _pointfs[14] = new PointF(936F, 180F);
            _pointfs[15] = new PointF(939F, 196F);
            _pointfs[16] = new PointF(942F, 212F);
            _pointfs[17] = new PointF(944F, 229F);
            _pointfs[18] = new PointF(857F, 430F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // As on the left, this is an invisible fill with a bold width-2 outline, which puts
            // the right face's edge back on top of its facets.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 756F, 28F, 200F, 804F);
            g.DrawEllipse(_p, 756F, 28F, 200F, 804F);

            // The darkest band of the short stub that sticks out of the right face has the same
            // vertical span as the main cylinder, y=317 to y=543, so it looks like the same shaft
            // continuing through the flange.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[30];
            // The outline runs from the right end x=942 round a curved left end that reaches x=819
            // at y=430, so the stub seems to emerge from the face. It uses 30 points, more than
            // the main band, because this curve is traced in finer steps.
            _pointfs[0] = new PointF(942F, 543F);
            _pointfs[1] = new PointF(862F, 543F);
            _pointfs[2] = new PointF(857F, 542F);
            _pointfs[3] = new PointF(849F, 538F);
            _pointfs[4] = new PointF(841F, 529F);
            _pointfs[5] = new PointF(834F, 517F);
            _pointfs[6] = new PointF(832F, 510F);
            _pointfs[7] = new PointF(829F, 502F);
            _pointfs[8] = new PointF(826F, 493F);
            _pointfs[9] = new PointF(824F, 484F);
            _pointfs[10] = new PointF(822F, 474F);
            _pointfs[11] = new PointF(821F, 463F);
            _pointfs[12] = new PointF(820F, 453F);
            _pointfs[13] = new PointF(820F, 441F);
            _pointfs[14] = new PointF(819F, 430F);
            _pointfs[15] = new PointF(820F, 418F);
            _pointfs[16] = new PointF(820F, 407F);
            _pointfs[17] = new PointF(821F, 396F);
            _pointfs[18] = new PointF(822F, 386F);
            _pointfs[19] = new PointF(824F, 376F);
            _pointfs[20] = new PointF(826F, 367F);
            _pointfs[21] = new PointF(829F, 358F);
            _pointfs[22] = new PointF(832F, 350F);
            _pointfs[23] = new PointF(838F, 336F);
            _pointfs[24] = new PointF(845F, 326F);
            _pointfs[25] = new PointF(853F, 319F);
            _pointfs[26] = new PointF(857F, 317F);
            _pointfs[27] = new PointF(862F, 317F);
            _pointfs[28] = new PointF(942F, 317F);
            _pointfs[29] = new PointF(942F, 543F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The five stub bands below repeat the main cylinder's insets and gray steps:
            // 334..526, 351..509, 367..492, 384..475 and 402..458. This keeps the shading lined up
            // across the flange.
            _b.Color = Color.FromArgb(255, 173, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(942F, 526F);
            _pointfs[1] = new PointF(841F, 526F);
            _pointfs[2] = new PointF(841F, 525F);
            _pointfs[3] = new PointF(840F, 524F);
            _pointfs[4] = new PointF(839F, 521F);
            _pointfs[5] = new PointF(838F, 518F);
            _pointfs[6] = new PointF(836F, 514F);
            _pointfs[7] = new PointF(834F, 509F);
            _pointfs[8] = new PointF(832F, 503F);
            _pointfs[9] = new PointF(830F, 497F);
            _pointfs[10] = new PointF(828F, 491F);
            _pointfs[11] = new PointF(826F, 483F);
            _pointfs[12] = new PointF(824F, 475F);
            _pointfs[13] = new PointF(822F, 467F);
            _pointfs[14] = new PointF(821F, 458F);
            _pointfs[15] = new PointF(820F, 449F);
            _pointfs[16] = new PointF(820F, 439F);
            _pointfs[17] = new PointF(819F, 429F);
            _pointfs[18] = new PointF(841F, 334F);
            _pointfs[19] = new PointF(942F, 334F);
            _pointfs[20] = new PointF(942F, 526F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The third stub band runs from y=351 to y=509 and ends at x=942 like all the stub
            // bands.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(942F, 509F);
            _pointfs[1] = new PointF(833F, 509F);
            _pointfs[2] = new PointF(833F, 508F);
            _pointfs[3] = new PointF(832F, 507F);
            _pointfs[4] = new PointF(832F, 505F);
            _pointfs[5] = new PointF(831F, 503F);
            _pointfs[6] = new PointF(830F, 499F);
            _pointfs[7] = new PointF(828F, 495F);
            _pointfs[8] = new PointF(827F, 491F);
            _pointfs[9] = new PointF(826F, 485F);
            _pointfs[10] = new PointF(825F, 480F);
            _pointfs[11] = new PointF(824F, 474F);
            _pointfs[12] = new PointF(822F, 467F);
            _pointfs[13] = new PointF(821F, 460F);
            _pointfs[14] = new PointF(820F, 453F);
            _pointfs[15] = new PointF(820F, 446F);
            _pointfs[16] = new PointF(819F, 437F);
            _pointfs[17] = new PointF(819F, 429F);
            _pointfs[18] = new PointF(833F, 351F);
            _pointfs[19] = new PointF(942F, 351F);
            _pointfs[20] = new PointF(942F, 509F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fourth stub band runs from y=367 to y=492.
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(942F, 492F);
            _pointfs[1] = new PointF(828F, 492F);
            _pointfs[2] = new PointF(827F, 491F);
            _pointfs[3] = new PointF(826F, 487F);
            _pointfs[4] = new PointF(824F, 481F);
            _pointfs[5] = new PointF(823F, 474F);
            _pointfs[6] = new PointF(822F, 464F);
            _pointfs[7] = new PointF(821F, 454F);
            _pointfs[8] = new PointF(820F, 442F);
            _pointfs[9] = new PointF(820F, 429F);
            _pointfs[10] = new PointF(828F, 367F);
            _pointfs[11] = new PointF(942F, 367F);
            _pointfs[12] = new PointF(942F, 492F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fifth stub band runs from y=384 to y=475.
            _b.Color = Color.FromArgb(255, 235, 235, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(942F, 475F);
            _pointfs[1] = new PointF(824F, 475F);
            _pointfs[2] = new PointF(824F, 474F);
            _pointfs[3] = new PointF(824F, 471F);
            _pointfs[4] = new PointF(823F, 467F);
            _pointfs[5] = new PointF(822F, 462F);
            _pointfs[6] = new PointF(821F, 455F);
            _pointfs[7] = new PointF(820F, 447F);
            _pointfs[8] = new PointF(820F, 439F);
            _pointfs[9] = new PointF(820F, 429F);
            _pointfs[10] = new PointF(824F, 384F);
            _pointfs[11] = new PointF(942F, 384F);
            _pointfs[12] = new PointF(942F, 475F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The white highlight stripe of the stub runs from y=402 to y=458 and lines up with
            // the main cylinder's highlight.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(942F, 458F);
            _pointfs[1] = new PointF(822F, 458F);
            _pointfs[2] = new PointF(822F, 458F);
            _pointfs[3] = new PointF(822F, 456F);
            _pointfs[4] = new PointF(821F, 453F);
            _pointfs[5] = new PointF(821F, 450F);
            _pointfs[6] = new PointF(820F, 446F);
            _pointfs[7] = new PointF(820F, 441F);
            _pointfs[8] = new PointF(819F, 435F);
            _pointfs[9] = new PointF(819F, 430F);
            _pointfs[10] = new PointF(819F, 424F);
            _pointfs[11] = new PointF(820F, 419F);
            _pointfs[12] = new PointF(820F, 414F);
            _pointfs[13] = new PointF(820F, 410F);
            _pointfs[14] = new PointF(821F, 407F);
            _pointfs[15] = new PointF(821F, 404F);
            _pointfs[16] = new PointF(822F, 402F);
            _pointfs[17] = new PointF(822F, 402F);
            _pointfs[18] = new PointF(942F, 402F);
            _pointfs[19] = new PointF(942F, 458F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The stub's outer outline is traced again at width 2 with DrawLines, and the brush is
            // left unused; the repeated first point closes the figure.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(942F, 543F);
            _pointfs[1] = new PointF(862F, 543F);
            _pointfs[2] = new PointF(857F, 542F);
            _pointfs[3] = new PointF(849F, 538F);
            _pointfs[4] = new PointF(841F, 529F);
            _pointfs[5] = new PointF(834F, 517F);
            _pointfs[6] = new PointF(832F, 510F);
            _pointfs[7] = new PointF(829F, 502F);
            _pointfs[8] = new PointF(826F, 493F);
            _pointfs[9] = new PointF(824F, 484F);
            _pointfs[10] = new PointF(822F, 474F);
            _pointfs[11] = new PointF(821F, 463F);
            _pointfs[12] = new PointF(820F, 453F);
            _pointfs[13] = new PointF(820F, 441F);
            _pointfs[14] = new PointF(819F, 430F);
            _pointfs[15] = new PointF(820F, 418F);
            _pointfs[16] = new PointF(820F, 407F);
            _pointfs[17] = new PointF(821F, 396F);
            _pointfs[18] = new PointF(822F, 386F);
            _pointfs[19] = new PointF(824F, 376F);
            _pointfs[20] = new PointF(826F, 367F);
            _pointfs[21] = new PointF(829F, 358F);
            _pointfs[22] = new PointF(832F, 350F);
            _pointfs[23] = new PointF(838F, 336F);
            _pointfs[24] = new PointF(845F, 326F);
            _pointfs[25] = new PointF(853F, 319F);
            _pointfs[26] = new PointF(857F, 317F);
            _pointfs[27] = new PointF(862F, 317F);
            _pointfs[28] = new PointF(942F, 317F);
            _pointfs[29] = new PointF(942F, 543F);

            // DrawLines ignores _b and _fm, so the transparent colour and fill mode set above have
            // no effect on this call.
            g.DrawLines(_p, _pointfs);

            // This is the light gray end cap that closes the stub on the right.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The box 914..970 by 317..543 puts the centre at (942,430), on the stub's right edge.
            // Its height of 226 equals the stub's height, so the cap lines up with the top and
            // bottom of the stub. Because it is drawn after the stub bands, it covers their square
            // right ends.
            g.FillEllipse(_b, 914F, 317F, 56F, 226F);
            g.DrawEllipse(_p, 914F, 317F, 56F, 226F);

            // This is an invisible fill, so only a bold ring is drawn inside the cap.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The box 928..956 by 374..486 is again centred on (942,430), with half the cap's
            // width (28 of 56) and just under half its height (112 of 226). It shows as an inner
            // ring on the end face.
            g.FillEllipse(_b, 928F, 374F, 28F, 112F);
            g.DrawEllipse(_p, 928F, 374F, 28F, 112F);

            // Puts the world transform of g back to the identity after drawing. Any transform on g
            // before this call is therefore gone when Paint returns, and later drawing on the same
            // Graphics does not inherit it.
            g.ResetTransform();

        }

        /// <summary>
        /// An empty override, so calling this paint variant on this shape draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty, so this variant draws nothing for this shape either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Sets the native drawing size and starts the display size at that same value.
        /// </summary>
        public svg_wirespool1()
            : base()
        {
            // Every coordinate used in Paint fits in 999 by 860: the rightmost point is the end
            // cap edge at 914+56 = 970, and the lowest is y=832.
            _originalsize.Width = 999F;
            _originalsize.Height = 860F;
            // The display size is copied from the native size field by field, so the shape starts
            // at a scale of 1 until something else changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
