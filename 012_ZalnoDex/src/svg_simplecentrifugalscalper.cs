/*
 * Draws a fixed line figure onto a GDI+ Graphics from hard-coded coordinates. Paint fills one cyan
 * polygon with a hairline black edge, then strokes twenty-five black 2-unit polylines over it.
 * Each shape goes through the same inherited fields: it sets _b, _p and _fm, loads _pointfs with a
 * new array, then calls a Graphics method, so every block overwrites what the previous one left
 * there. The constructor records a 606 by 999 size that frames those coordinates, and the two
 * alternate paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Carries no fields of its own and relies on the base SVG members _b, _p, _fm, _pointfs,
    /// _originalsize and _displaysize, which every method here reads or writes.
    /// </summary>
    public class svg_simplecentrifugalscalper:SVG
    {
        /// <summary>
        /// Draws everything in one pass: first the filled body, then all outlines and details.
        /// Because the fill comes first, later strokes lie on top of it and are not covered.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Fully opaque cyan (alpha 255, red 0), used for the single filled shape below.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one device pixel wide whatever transform is
            // set, so the fill's own edge stays a hairline under the heavier outlines drawn later.
            _p.Width = 0F;
            // Winding fills every region the boundary encloses with a nonzero winding count.
            _fm = FillMode.Winding;

            // The body shape runs from the right shoulder down to the bottom, across to the left,
            // up a curved left flank to a neck, out to a wide top edge, and back down the curved
            // right flank. Its upper part is mirrored about x = 303, for example 77 and 529 are
            // 303 ∓ 226, and 211 and 395 are 303 ∓ 92.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(518F, 420F);
            _pointfs[1] = new PointF(520F, 701F);
            _pointfs[2] = new PointF(450F, 729F);
            _pointfs[3] = new PointF(450F, 970F);
            _pointfs[4] = new PointF(86F, 970F);
            _pointfs[5] = new PointF(86F, 420F);
            _pointfs[6] = new PointF(88F, 389F);
            _pointfs[7] = new PointF(95F, 360F);
            _pointfs[8] = new PointF(106F, 332F);
            _pointfs[9] = new PointF(120F, 305F);
            _pointfs[10] = new PointF(138F, 281F);
            _pointfs[11] = new PointF(159F, 260F);
            _pointfs[12] = new PointF(184F, 241F);
            _pointfs[13] = new PointF(211F, 226F);
            _pointfs[14] = new PointF(77F, 28F);
            _pointfs[15] = new PointF(529F, 28F);
            _pointfs[16] = new PointF(395F, 226F);
            _pointfs[17] = new PointF(422F, 241F);
            _pointfs[18] = new PointF(446F, 260F);
            _pointfs[19] = new PointF(466F, 281F);
            _pointfs[20] = new PointF(484F, 305F);
            _pointfs[21] = new PointF(498F, 332F);
            _pointfs[22] = new PointF(509F, 360F);
            _pointfs[23] = new PointF(516F, 389F);
            // Repeats point 0, so the closing edge DrawPolygon adds has zero length and the
            // outline ends exactly where it began.
            _pointfs[24] = new PointF(518F, 420F);
            // Filled before outlining, so the hairline edge is painted over the fill's boundary
            // pixels rather than under them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Must be set again, because _p still holds width 0 from the polygon; this and every
            // later block uses width 2.
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // Diagonal on the right side of the neck, ending near polygon point 16 (395, 226). It
            // mirrors the segment at (249, 278)-(209, 224) about x = 303, since 357 = 303 + 54 and
            // 249 = 303 − 54.
            _pointfs[0] = new PointF(357F, 278F);
            _pointfs[1] = new PointF(396F, 224F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // Carries the top edge 49 units past the polygon's top-right corner at 529 to 578.
            // This matches the left outline, which runs from 77 to 28.
            _pointfs[0] = new PointF(529F, 28F);
            _pointfs[1] = new PointF(578F, 28F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // Bottom edge stub from x = 450 out to 509, just to the right of the body's
            // bottom-right corner.
            _pointfs[0] = new PointF(509F, 970F);
            _pointfs[1] = new PointF(450F, 970F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // Vertical inner edge at x = 450 that follows the body's lower right step from y = 730
            // up to 420.
            _pointfs[0] = new PointF(450F, 730F);
            _pointfs[1] = new PointF(450F, 420F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            // A small closed ring of eight segments around roughly (303, 420). DrawLines does not
            // close a figure itself, so the ninth point repeats the first to shut the loop.
            _pointfs[0] = new PointF(286F, 430F);
            _pointfs[1] = new PointF(284F, 415F);
            _pointfs[2] = new PointF(293F, 403F);
            _pointfs[3] = new PointF(308F, 402F);
            _pointfs[4] = new PointF(320F, 411F);
            _pointfs[5] = new PointF(322F, 425F);
            _pointfs[6] = new PointF(312F, 437F);
            _pointfs[7] = new PointF(298F, 439F);
            _pointfs[8] = new PointF(286F, 430F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // Starts at ring point (293, 403) and runs outward up and to the left. With the next
            // two blocks it gives three spokes leaving the ring.
            _pointfs[0] = new PointF(293F, 403F);
            _pointfs[1] = new PointF(244F, 318F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(293F, 437F);
            _pointfs[1] = new PointF(244F, 522F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Horizontal spoke from the ring's right side at x = 322 out to x = 420.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(322F, 421F);
            _pointfs[1] = new PointF(420F, 421F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // This and the following short segments sit about 135 to 140 units from (303, 420),
            // spaced around it. For example, the segments at x = 165 and x = 440 are 138 and 137
            // units left and right of 303.
            _pointfs[0] = new PointF(283F, 283F);
            _pointfs[1] = new PointF(322F, 283F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(217F, 311F);
            _pointfs[1] = new PointF(251F, 291F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(174F, 369F);
            _pointfs[1] = new PointF(193F, 334F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(165F, 440F);
            _pointfs[1] = new PointF(165F, 401F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(193F, 506F);
            _pointfs[1] = new PointF(174F, 472F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(251F, 549F);
            _pointfs[1] = new PointF(217F, 530F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(322F, 558F);
            _pointfs[1] = new PointF(283F, 558F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(388F, 530F);
            _pointfs[1] = new PointF(354F, 550F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(431F, 472F);
            _pointfs[1] = new PointF(412F, 507F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(440F, 401F);
            _pointfs[1] = new PointF(440F, 440F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(412F, 335F);
            _pointfs[1] = new PointF(432F, 369F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(354F, 292F);
            _pointfs[1] = new PointF(389F, 311F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[3];
            // Two polylines near the bottom. Each runs along y = 970, and the gap between them
            // lies between x = 303 and 342; the first starts at (224, 543), near the ring's lower
            // spoke end.
            _pointfs[0] = new PointF(224F, 543F);
            _pointfs[1] = new PointF(401F, 970F);
            _pointfs[2] = new PointF(342F, 970F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(303F, 970F);
            _pointfs[1] = new PointF(244F, 970F);
            _pointfs[2] = new PointF(352F, 847F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // Left counterpart of the right-hand diagonal at (357, 278)-(396, 224). It ends near
            // polygon point 13 (211, 226).
            _pointfs[0] = new PointF(249F, 278F);
            _pointfs[1] = new PointF(209F, 224F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[21];
            // Heavy outline of the left side, traced at x = 87, one unit inside the polygon's x =
            // 86 edge. It uses more points on the curve than the fill does, so the stroke looks
            // smoother than the hairline. It begins and ends with 59- and 49-unit stubs at y = 970
            // and y = 28.
            _pointfs[0] = new PointF(28F, 970F);
            _pointfs[1] = new PointF(87F, 970F);
            _pointfs[2] = new PointF(87F, 420F);
            _pointfs[3] = new PointF(87F, 405F);
            _pointfs[4] = new PointF(89F, 390F);
            _pointfs[5] = new PointF(92F, 375F);
            _pointfs[6] = new PointF(96F, 360F);
            _pointfs[7] = new PointF(100F, 346F);
            _pointfs[8] = new PointF(106F, 332F);
            _pointfs[9] = new PointF(113F, 318F);
            _pointfs[10] = new PointF(120F, 305F);
            _pointfs[11] = new PointF(129F, 293F);
            _pointfs[12] = new PointF(138F, 281F);
            _pointfs[13] = new PointF(148F, 270F);
            _pointfs[14] = new PointF(159F, 259F);
            _pointfs[15] = new PointF(171F, 250F);
            _pointfs[16] = new PointF(183F, 240F);
            _pointfs[17] = new PointF(196F, 232F);
            _pointfs[18] = new PointF(210F, 225F);
            _pointfs[19] = new PointF(77F, 28F);
            _pointfs[20] = new PointF(28F, 28F);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[21];
            // Heavy outline of the right side, from the top-right corner down the neck and flank
            // to (450, 970). It follows the same path as polygon points 15 to 24 and points 0 to
            // 3, but with denser curve points.
            _pointfs[0] = new PointF(529F, 28F);
            _pointfs[1] = new PointF(396F, 225F);
            _pointfs[2] = new PointF(409F, 232F);
            _pointfs[3] = new PointF(422F, 240F);
            _pointfs[4] = new PointF(434F, 250F);
            _pointfs[5] = new PointF(446F, 259F);
            _pointfs[6] = new PointF(457F, 270F);
            _pointfs[7] = new PointF(467F, 281F);
            _pointfs[8] = new PointF(476F, 293F);
            _pointfs[9] = new PointF(485F, 305F);
            _pointfs[10] = new PointF(492F, 318F);
            _pointfs[11] = new PointF(499F, 332F);
            _pointfs[12] = new PointF(505F, 346F);
            _pointfs[13] = new PointF(510F, 360F);
            _pointfs[14] = new PointF(513F, 375F);
            _pointfs[15] = new PointF(516F, 390F);
            _pointfs[16] = new PointF(518F, 405F);
            _pointfs[17] = new PointF(518F, 420F);
            _pointfs[18] = new PointF(519F, 700F);
            _pointfs[19] = new PointF(450F, 730F);
            _pointfs[20] = new PointF(450F, 970F);
            g.DrawLines(_p, _pointfs);

            
            // Returns the Graphics world transform to identity, so any scaling or offset applied
            // before Paint does not carry over to whatever the caller draws next.
            g.ResetTransform();


        }
        /// <summary>
        /// Overridden with an empty body, so a call draws nothing and leaves the Graphics
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so it draws nothing, just like PaintAlter.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size the figure is laid out in. No drawing state is created here; Paint sets
        /// all pen, brush and point values itself each time it runs.
        /// </summary>
        public svg_simplecentrifugalscalper()
        {
            // 606 by 999 encloses all Paint coordinates, which span 28 to 578 across and 28 to 970
            // down. That leaves 28 units on the left, top and right, and 29 at the bottom.
            _originalsize.Width = 606F;
            _originalsize.Height = 999F;
            // Display size starts out equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
