/*
 * Draws a fixed picture on a GDI+ surface at a 999 by 999 design size. Paint first fills a
 * mid-grey curved band and outlines it. It then draws fourteen light-grey strips on top, one after
 * another, each filled and then outlined. Every shape reuses the inherited brush, pen, fill mode
 * and point array, and Paint sets all four again before each shape. The constructor records the
 * design size, and the display size starts out equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own, so its look depends only on the hard-coded coordinates and
    /// colours in Paint.
    /// </summary>
    public class svg_90degreebend4 : SVG
    {
        /// <summary>
        /// Rebuilds every point array on each call, so nothing carries over between paints apart
        /// from the last colours and points left in the shared fields.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha is 255, so the band is opaque mid-grey, darker than the 204 grey used for the
            // strips.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // For an outline that does not cross itself, Winding and Alternate fill the same area.
            _fm = FillMode.Winding;
            // The array has 52 points, and the last point repeats the first to close the outline.
            _pointfs = new PointF[52];
            // The band starts at the top edge and runs left along a straight line to the start of
            // its inner arc.
            _pointfs[0] = new PointF(930, 28);
            _pointfs[1] = new PointF(478, 28);
            // This is the inner arc, centred near (28,28) with a radius of about 450. For example,
            // (346,346) lies about 318 × 1.414 ≈ 450 from the centre, and (478,28) lies 450 away.
            _pointfs[2] = new PointF(476, 74);
            _pointfs[3] = new PointF(469, 119);
            _pointfs[4] = new PointF(458, 162);
            _pointfs[5] = new PointF(443, 203);
            _pointfs[6] = new PointF(424, 243);
            _pointfs[7] = new PointF(402, 279);
            _pointfs[8] = new PointF(376, 314);
            // The points are symmetric about the diagonal, so (346,346) is the midpoint of the
            // inner arc.
            _pointfs[9] = new PointF(346, 346);
            _pointfs[10] = new PointF(314, 376);
            _pointfs[11] = new PointF(279, 402);
            _pointfs[12] = new PointF(243, 424);
            _pointfs[13] = new PointF(203, 443);
            _pointfs[14] = new PointF(162, 458);
            _pointfs[15] = new PointF(119, 469);
            _pointfs[16] = new PointF(74, 476);
            _pointfs[17] = new PointF(51, 478);
            _pointfs[18] = new PointF(28, 478);
            // This is the straight left edge from the end of the inner arc down to the start of
            // the outer arc at y 930.
            _pointfs[19] = new PointF(28, 930);
            // This is the outer arc back to the top, with a radius of about 902. For example,
            // (665,665) lies about 637 × 1.414 ≈ 901 from (28,28).
            _pointfs[20] = new PointF(74, 929);
            _pointfs[21] = new PointF(120, 925);
            _pointfs[22] = new PointF(165, 919);
            _pointfs[23] = new PointF(209, 911);
            _pointfs[24] = new PointF(253, 901);
            _pointfs[25] = new PointF(296, 889);
            _pointfs[26] = new PointF(338, 875);
            _pointfs[27] = new PointF(379, 858);
            _pointfs[28] = new PointF(419, 840);
            _pointfs[29] = new PointF(457, 820);
            _pointfs[30] = new PointF(495, 798);
            _pointfs[31] = new PointF(532, 775);
            _pointfs[32] = new PointF(567, 750);
            _pointfs[33] = new PointF(601, 723);
            _pointfs[34] = new PointF(634, 694);
            _pointfs[35] = new PointF(665, 665);
            _pointfs[36] = new PointF(695, 633);
            _pointfs[37] = new PointF(723, 601);
            _pointfs[38] = new PointF(750, 566);
            _pointfs[39] = new PointF(775, 531);
            _pointfs[40] = new PointF(799, 494);
            _pointfs[41] = new PointF(821, 456);
            _pointfs[42] = new PointF(841, 417);
            _pointfs[43] = new PointF(859, 378);
            _pointfs[44] = new PointF(875, 337);
            _pointfs[45] = new PointF(889, 295);
            _pointfs[46] = new PointF(901, 252);
            _pointfs[47] = new PointF(911, 209);
            _pointfs[48] = new PointF(919, 164);
            _pointfs[49] = new PointF(925, 119);
            _pointfs[50] = new PointF(929, 74);
            // This repeats point 0. DrawPolygon closes the shape itself anyway, so this adds only
            // a zero-length edge.
            _pointfs[51] = new PointF(930, 28);
            // The fill comes before the outline so the 2-wide black edge stays visible on top of
            // the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            // The band is drawn before all the strips, so each strip paints over it.
            g.DrawPolygon(_p, _pointfs);
            // Each strip block sets the brush, pen and fill mode again, so any block can be moved
            // or removed without changing how the others look.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Each strip is four corners plus a closing repeat of the first corner.
            _pointfs = new PointF[5];
            // The first strip runs from near the inner arc, about 421 from (28,28) at (449,51),
            // out to (970,107), about 945 away, slightly past the outer arc.
            _pointfs[0] = new PointF(444, 90);
            _pointfs[1] = new PointF(449, 51);
            _pointfs[2] = new PointF(970, 107);
            _pointfs[3] = new PointF(966, 144);
            _pointfs[4] = new PointF(444, 90);
            // The strips are opaque, so where they overlap, a later strip covers an earlier one.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(436, 133);
            _pointfs[1] = new PointF(444, 96);
            _pointfs[2] = new PointF(959, 204);
            _pointfs[3] = new PointF(951, 241);
            _pointfs[4] = new PointF(436, 133);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Successive strips step around the band, tilting from near the top edge toward the
            // left edge.
            _pointfs[0] = new PointF(422, 173);
            _pointfs[1] = new PointF(434, 139);
            _pointfs[2] = new PointF(935, 302);
            _pointfs[3] = new PointF(924, 337);
            _pointfs[4] = new PointF(422, 173);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(405, 214);
            _pointfs[1] = new PointF(420, 179);
            _pointfs[2] = new PointF(900, 395);
            _pointfs[3] = new PointF(885, 428);
            _pointfs[4] = new PointF(405, 214);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(383, 253);
            _pointfs[1] = new PointF(403, 220);
            _pointfs[2] = new PointF(858, 483);
            _pointfs[3] = new PointF(840, 515);
            _pointfs[4] = new PointF(383, 253);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(358, 288);
            _pointfs[1] = new PointF(382, 259);
            _pointfs[2] = new PointF(805, 568);
            _pointfs[3] = new PointF(784, 597);
            _pointfs[4] = new PointF(358, 288);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(329, 321);
            _pointfs[1] = new PointF(354, 294);
            _pointfs[2] = new PointF(745, 646);
            _pointfs[3] = new PointF(720, 673);
            _pointfs[4] = new PointF(329, 321);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(298, 352);
            _pointfs[1] = new PointF(325, 327);
            _pointfs[2] = new PointF(677, 718);
            _pointfs[3] = new PointF(650, 743);
            _pointfs[4] = new PointF(298, 352);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(261, 378);
            _pointfs[1] = new PointF(292, 356);
            _pointfs[2] = new PointF(601, 782);
            _pointfs[3] = new PointF(570, 803);
            _pointfs[4] = new PointF(261, 378);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224, 401);
            _pointfs[1] = new PointF(257, 382);
            _pointfs[2] = new PointF(520, 836);
            _pointfs[3] = new PointF(486, 856);
            _pointfs[4] = new PointF(224, 401);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(183, 418);
            _pointfs[1] = new PointF(218, 403);
            _pointfs[2] = new PointF(432, 883);
            _pointfs[3] = new PointF(397, 899);
            _pointfs[4] = new PointF(183, 418);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(142, 432);
            _pointfs[1] = new PointF(177, 420);
            _pointfs[2] = new PointF(341, 922);
            _pointfs[3] = new PointF(306, 933);
            _pointfs[4] = new PointF(142, 432);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(99, 441);
            _pointfs[1] = new PointF(136, 434);
            _pointfs[2] = new PointF(245, 949);
            _pointfs[3] = new PointF(208, 957);
            _pointfs[4] = new PointF(99, 441);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The last strip lies close to the left edge. It starts near (55,447) and runs down to
            // about (148,966).
            _pointfs[0] = new PointF(55, 447);
            _pointfs[1] = new PointF(94, 444);
            _pointfs[2] = new PointF(148, 966);
            _pointfs[3] = new PointF(111, 970);
            _pointfs[4] = new PointF(55, 447);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform back to identity, so any scaling or offset set on g before
            // this call does not carry over to later drawing with the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Only sets sizes. The brush, pen and points are assigned later, inside Paint.
        /// </summary>
        public svg_90degreebend4()
        {
            // This is the design size in which the coordinates are given. Every point in Paint
            // falls inside it, and the largest coordinate is 970.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            // The display size starts equal to the design size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        #region Member Variables
        #endregion

        #region Properties
        #endregion Properties
    }
}
