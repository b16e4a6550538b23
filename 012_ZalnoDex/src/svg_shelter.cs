/*
 * Paints a fixed grayscale drawing onto a GDI+ Graphics in a 999 by 926 coordinate space: a peaked
 * body under a chevron roof band, four narrow vertical strips, a central panel with two nested
 * frames, and several small filled blocks. Each drawing step first reloads the inherited brush _b,
 * pen _p, fill mode _fm and point array _pointfs, then draws with them. Those fields therefore act
 * as scratch state shared by all steps, and they are left holding the last step's values. Later
 * shapes paint over earlier ones, so reordering blocks changes what is visible. Apparent edge
 * depth comes from a white stroke on two sides of a shape and a black stroke on the other two.
 */
namespace ZalnoDex
{
    /// <summary>
    /// All geometry is hard-coded, so changing the picture means editing the coordinate literals in
    /// Paint.
    /// </summary>
    public class svg_shelter : SVG
    {
        /// <summary>
        /// Draws every shape directly in native units without scaling. The extent used is x 28 to
        /// 970 and y 28 to 898, and the method ends by resetting g's world transform.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Every block restates color, width and fill mode even when unchanged, and builds a
            // new point array. As a result, no block depends on settings left by the block before
            // it.
            this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[6];

            // Body outline: the sides of a rectangle from x 64 to 934 and y 209 to 898, topped by
            // two slopes that meet at the apex (499, 64). The last point repeats the first;
            // DrawPolygon closes the shape by itself, so the repeat only adds a zero-length edge.
            this._pointfs[0] = new System.Drawing.PointF(64F, 209F);
            this._pointfs[1] = new System.Drawing.PointF(64F, 898F);
            this._pointfs[2] = new System.Drawing.PointF(934F, 898F);
            this._pointfs[3] = new System.Drawing.PointF(934F, 209F);
            this._pointfs[4] = new System.Drawing.PointF(499F, 64F);
            this._pointfs[5] = new System.Drawing.PointF(64F, 209F);
            // The fill comes before the outline so that the 2-unit black stroke lies on top of the
            // gray fill's edge and is not half covered by it.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // DrawLines strokes with the pen only, so the transparent brush color set here does
            // not affect this step.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];

            // A white stroke runs up the left side and across the top of the strip at x 100 to
            // 173, y 209 to 880. The black stroke in the next block takes the right side and the
            // bottom, so the strip gets light top-left and dark bottom-right edges.
            this._pointfs[0] = new System.Drawing.PointF(100F, 880F);
            this._pointfs[1] = new System.Drawing.PointF(100F, 209F);
            this._pointfs[2] = new System.Drawing.PointF(173F, 209F);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];

            // The black stroke starts at (173, 209), where the white one ended, and finishes at
            // (100, 880), where the white one began, so the two strokes trace a closed border.
            this._pointfs[0] = new System.Drawing.PointF(173F, 209F);
            this._pointfs[1] = new System.Drawing.PointF(173F, 880F);
            this._pointfs[2] = new System.Drawing.PointF(100F, 880F);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];

            // The central rectangle spans x 318 to 680 and y 209 to 898. It is filled a lighter
            // gray (191) than the body (178) and painted over it, and its bottom edge coincides
            // with the body's bottom at y 898.
            this._pointfs[0] = new System.Drawing.PointF(318F, 209F);
            this._pointfs[1] = new System.Drawing.PointF(680F, 209F);
            this._pointfs[2] = new System.Drawing.PointF(680F, 898F);
            this._pointfs[3] = new System.Drawing.PointF(318F, 898F);
            this._pointfs[4] = new System.Drawing.PointF(318F, 209F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];

            // This is the same white-then-black pair for the strip at x 209 to 281. Each of the
            // four strips is 72 or 73 units wide and runs from y 209 to 880.
            this._pointfs[0] = new System.Drawing.PointF(209F, 880F);
            this._pointfs[1] = new System.Drawing.PointF(209F, 209F);
            this._pointfs[2] = new System.Drawing.PointF(281F, 209F);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];

            this._pointfs[0] = new System.Drawing.PointF(281F, 209F);
            this._pointfs[1] = new System.Drawing.PointF(281F, 880F);
            this._pointfs[2] = new System.Drawing.PointF(209F, 880F);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];

            // The strips right of the panel mirror the left ones about x 499: 717 to 789 here and
            // 825 to 898 next, against 209 to 281 and 100 to 173 (499 - 281 = 717 - 499 = 218).
            this._pointfs[0] = new System.Drawing.PointF(717F, 880F);
            this._pointfs[1] = new System.Drawing.PointF(717F, 209F);
            this._pointfs[2] = new System.Drawing.PointF(789F, 209F);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];

            this._pointfs[0] = new System.Drawing.PointF(789F, 209F);
            this._pointfs[1] = new System.Drawing.PointF(789F, 880F);
            this._pointfs[2] = new System.Drawing.PointF(717F, 880F);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];

            this._pointfs[0] = new System.Drawing.PointF(825F, 880F);
            this._pointfs[1] = new System.Drawing.PointF(825F, 209F);
            this._pointfs[2] = new System.Drawing.PointF(898F, 209F);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];

            this._pointfs[0] = new System.Drawing.PointF(898F, 209F);
            this._pointfs[1] = new System.Drawing.PointF(898F, 880F);
            this._pointfs[2] = new System.Drawing.PointF(825F, 880F);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // The pen is opaque mid-gray (127).
            this._p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];

            // A horizontal line crosses the full body width at y 209. It is drawn after the strips
            // and the central rectangle, so it repaints their top edges at that height in gray.
            this._pointfs[0] = new System.Drawing.PointF(64F, 209F);
            this._pointfs[1] = new System.Drawing.PointF(934F, 209F);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];

            // Roof band: two parallel chevrons 36 units apart vertically, joined by vertical ends
            // at x 28 and 970. The band overhangs the body by 36 units on each side (28 vs 64, 970
            // vs 934). Because it is painted after the body, it covers the apex (499, 64), which
            // sits exactly on its lower edge.
            this._pointfs[0] = new System.Drawing.PointF(28F, 227F);
            this._pointfs[1] = new System.Drawing.PointF(499F, 64F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 227F);
            this._pointfs[3] = new System.Drawing.PointF(970F, 191F);
            this._pointfs[4] = new System.Drawing.PointF(499F, 28F);
            this._pointfs[5] = new System.Drawing.PointF(28F, 191F);
            this._pointfs[6] = new System.Drawing.PointF(28F, 227F);
            // At x 64, the band's lower edge lies near y 214.5, below y 209. The body's corners
            // and the first few units of each end of the gray y 209 line therefore fall under this
            // fill.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];

            // The outer panel frame spans x 354 to 644 and y 245 to 862. Here white takes the
            // bottom and right edges and black the left and top, the reverse of the strips'
            // shading.
            this._pointfs[0] = new System.Drawing.PointF(354F, 862F);
            this._pointfs[1] = new System.Drawing.PointF(644F, 862F);
            this._pointfs[2] = new System.Drawing.PointF(644F, 245F);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];

            this._pointfs[0] = new System.Drawing.PointF(354F, 862F);
            this._pointfs[1] = new System.Drawing.PointF(354F, 245F);
            this._pointfs[2] = new System.Drawing.PointF(644F, 245F);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];

            // The second frame is 36 units inside the first (x 390 to 608, y 281 to 825). It
            // switches back to white top-left and black bottom-right, opposite to the frame around
            // it.
            this._pointfs[0] = new System.Drawing.PointF(390F, 825F);
            this._pointfs[1] = new System.Drawing.PointF(390F, 281F);
            this._pointfs[2] = new System.Drawing.PointF(608F, 281F);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];
            // The black stroke meets the white one at the corners (608, 281) and (390, 825).
            this._pointfs[0] = new System.Drawing.PointF(608F, 281F);
            this._pointfs[1] = new System.Drawing.PointF(608F, 825F);
            this._pointfs[2] = new System.Drawing.PointF(390F, 825F);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];

            // A dark (102) block at x 354 to 390 and y 517 to 590 exactly spans the 36-unit gap
            // between the two frames on the left side. Because it is drawn after the frames, it
            // covers their strokes there.
            this._pointfs[0] = new System.Drawing.PointF(354F, 517F);
            this._pointfs[1] = new System.Drawing.PointF(390F, 517F);
            this._pointfs[2] = new System.Drawing.PointF(390F, 590F);
            this._pointfs[3] = new System.Drawing.PointF(354F, 590F);
            this._pointfs[4] = new System.Drawing.PointF(354F, 517F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];

            // The upper light block on the right spans x 608 to 717 and y 354 to 390. It crosses
            // the outer frame's right edge at x 644 and ends on the strip edge at x 717.
            this._pointfs[0] = new System.Drawing.PointF(717F, 354F);
            this._pointfs[1] = new System.Drawing.PointF(717F, 390F);
            this._pointfs[2] = new System.Drawing.PointF(608F, 390F);
            this._pointfs[3] = new System.Drawing.PointF(608F, 354F);
            this._pointfs[4] = new System.Drawing.PointF(717F, 354F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 115, 115, 115);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];

            // A darker (115) band, inset 9 units from the block's top and bottom (y 363 to 381)
            // and running its full width, is painted on top. This leaves a light rim above and
            // below the band.
            this._pointfs[0] = new System.Drawing.PointF(717F, 363F);
            this._pointfs[1] = new System.Drawing.PointF(717F, 381F);
            this._pointfs[2] = new System.Drawing.PointF(608F, 381F);
            this._pointfs[3] = new System.Drawing.PointF(608F, 363F);
            this._pointfs[4] = new System.Drawing.PointF(717F, 363F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];

            // The lower light block has the same width and 36-unit height, placed at y 717 to 753.
            this._pointfs[0] = new System.Drawing.PointF(717F, 717F);
            this._pointfs[1] = new System.Drawing.PointF(717F, 753F);
            this._pointfs[2] = new System.Drawing.PointF(608F, 753F);
            this._pointfs[3] = new System.Drawing.PointF(608F, 717F);
            this._pointfs[4] = new System.Drawing.PointF(717F, 717F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 115, 115, 115);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];

            // The lower block gets the same 9-unit inset as the upper one, giving a band at y 726
            // to 744.
            this._pointfs[0] = new System.Drawing.PointF(717F, 726F);
            this._pointfs[1] = new System.Drawing.PointF(717F, 744F);
            this._pointfs[2] = new System.Drawing.PointF(608F, 744F);
            this._pointfs[3] = new System.Drawing.PointF(608F, 726F);
            this._pointfs[4] = new System.Drawing.PointF(717F, 726F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];

            // A tapering dark (51) quadrilateral is 18 wide at the top (x 363 to 381, y 553) and
            // narrows to 9 wide at the bottom (x 368 to 377, y 644). Its top lies inside the block
            // spanning y 517 to 590, and it reaches 54 units below that block.
            this._pointfs[0] = new System.Drawing.PointF(363F, 553F);
            this._pointfs[1] = new System.Drawing.PointF(368F, 644F);
            this._pointfs[2] = new System.Drawing.PointF(377F, 644F);
            this._pointfs[3] = new System.Drawing.PointF(381F, 553F);
            this._pointfs[4] = new System.Drawing.PointF(363F, 553F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];

            // A light (191) rectangle, 54 by 73, spans x 472 to 526 and y 100 to 173 and is
            // centered on the apex line x 499. At x 472 the band's lower edge is near y 73, so the
            // rectangle sits between the roof band and the y 209 line.
            this._pointfs[0] = new System.Drawing.PointF(472F, 100F);
            this._pointfs[1] = new System.Drawing.PointF(526F, 100F);
            this._pointfs[2] = new System.Drawing.PointF(526F, 173F);
            this._pointfs[3] = new System.Drawing.PointF(472F, 173F);
            this._pointfs[4] = new System.Drawing.PointF(472F, 100F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Resets g's world transform to identity. Any scaling or offset applied to g before
            // Paint is discarded, so later drawing on the same Graphics needs it applied again.
            g.ResetTransform();
        }

        /// <summary>
        /// This empty override means PaintAlter draws nothing for this image.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// PaintSpecial is likewise empty and draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the drawing's native size; every coordinate in Paint is in these units.
        /// </summary>
        public svg_shelter()
        {
            // 999 by 926 encloses the used extent with margins of 28 on the left, 29 on the right,
            // 28 at the top and 28 at the bottom.
            this._originalsize.Width = 999F;
            this._originalsize.Height = 926F;
            // The display size starts as a copy of the original size, so the drawing begins
            // unscaled.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
