/*
 * Draws one fixed picture onto a GDI+ Graphics: four large gray squares turned 45 degrees and set
 * side by side along a diagonal from lower left to upper right, each shaded by three triangles,
 * with thin light bars over the gaps and short dark strips across the ends of the bars. Paint
 * reuses the inherited brush _b, pen _p, fill mode _fm and point array _pointfs for every shape,
 * and sets all of them again before each fill and outline. Later shapes paint over earlier ones
 * where they overlap, so the order of drawing matters. The constructor sets the picture's own size
 * to 999 by 999, which holds every coordinate used, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Keeps no fields of its own: the drawing state and the sizes it uses are inherited members,
    /// and only this class's own methods fill in their values.
    /// </summary>
    public class svg_4piece45duct : SVG
    {
        /// <summary>
        /// Each shape follows the same steps: set the brush color, pen color and width, and fill
        /// mode, build a new closed point array, fill it, then outline it in black. Because the
        /// shared fields carry over between shapes, every block sets all of them again, so no shape
        /// depends on what the block before it left behind.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Dark gray, 76,76,76, marks the short strips. The lighter grays are 178 for squares
            // and bars, and 191, 217 and 204 for the three shading triangles.
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            // These outlines are simple and never cross themselves, so Winding fills exactly the
            // same area Alternate would.
            this._fm = FillMode.Winding;
            // The strip is a thin rectangle at 45 degrees: from (821,28) it steps 25 down-left to
            // (796,53), 4 across to (800,57), and back. That gives a length of about 35 and a
            // width of about 5.6.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(821f, 28f);
            this._pointfs[1] = new PointF(796f, 53f);
            this._pointfs[2] = new PointF(800f, 57f);
            this._pointfs[3] = new PointF(825f, 32f);
            // Repeats the first point. DrawPolygon and FillPolygon close the shape on their own,
            // so the repeat only adds an edge of zero length.
            this._pointfs[4] = new PointF(821f, 28f);
            // Fills before drawing the outline, so the 2-unit black border sits on top of the fill
            // and is not hidden by it.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The second dark strip sits 145 units further along the same diagonal, at (966,173).
            // The last bar in the method is painted over the middle of both strips.
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(966f, 173f);
            this._pointfs[1] = new PointF(941f, 198f);
            this._pointfs[2] = new PointF(945f, 202f);
            this._pointfs[3] = new PointF(970f, 177f);
            this._pointfs[4] = new PointF(966f, 173f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // First large square, with corners (349,780), (159,970), (28,837) and (218,649). Each
            // side is about 186 long, and the sides run at 45 degrees.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(349f, 780f);
            this._pointfs[1] = new PointF(159f, 970f);
            this._pointfs[2] = new PointF(28f, 837f);
            this._pointfs[3] = new PointF(218f, 649f);
            this._pointfs[4] = new PointF(349f, 780f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The next three triangles meet near the square's center, (188,810). They cover the
            // right-top, right-bottom and bottom-left quarters, leaving the top-left quarter in
            // the square's base gray of 178.
            this._b.Color = Color.FromArgb(255, 191, 191, 191);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen width of 0 draws a line one device pixel wide at any scale, so these
            // triangle edges stay hairlines.
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            // The corners sit a few units inside the square, for example (343,780) against the
            // square's corner at (349,780), so the square's 2-unit border still shows around the
            // triangles.
            this._pointfs[0] = new PointF(343f, 780f);
            this._pointfs[1] = new PointF(218f, 655f);
            this._pointfs[2] = new PointF(188f, 810f);
            this._pointfs[3] = new PointF(343f, 780f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The brightest shade, 217, fills the triangle between the right corner, the center
            // and the bottom corner.
            this._b.Color = Color.FromArgb(255, 217, 217, 217);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(188f, 807f);
            this._pointfs[1] = new PointF(343f, 780f);
            this._pointfs[2] = new PointF(159f, 961f);
            this._pointfs[3] = new PointF(188f, 807f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Shade 204 fills the bottom-left quarter. Its center point (188,810) differs by 3 in
            // y from the (188,807) used in the block before.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(159f, 961f);
            this._pointfs[1] = new PointF(37f, 837f);
            this._pointfs[2] = new PointF(188f, 810f);
            this._pointfs[3] = new PointF(159f, 961f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Second square, centered near (388,610). Its lower-left side runs parallel to the
            // first square's upper-right side, about 10 units away.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(549f, 581f);
            this._pointfs[1] = new PointF(359f, 771f);
            this._pointfs[2] = new PointF(227f, 639f);
            this._pointfs[3] = new PointF(415f, 449f);
            this._pointfs[4] = new PointF(549f, 581f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Same three-triangle shading as the first square, here around the center (388,610).
            this._b.Color = Color.FromArgb(255, 191, 191, 191);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(540f, 581f);
            this._pointfs[1] = new PointF(415f, 458f);
            this._pointfs[2] = new PointF(388f, 610f);
            this._pointfs[3] = new PointF(540f, 581f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 217, 217, 217);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(386f, 610f);
            this._pointfs[1] = new PointF(540f, 581f);
            this._pointfs[2] = new PointF(359f, 764f);
            this._pointfs[3] = new PointF(386f, 610f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(359f, 764f);
            this._pointfs[1] = new PointF(234f, 639f);
            this._pointfs[2] = new PointF(388f, 610f);
            this._pointfs[3] = new PointF(359f, 764f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Dark strips at (227,624) and (370,766) lie across both ends of the gap between the
            // first two squares. The bar drawn next covers their middles.
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(227f, 624f);
            this._pointfs[1] = new PointF(202f, 649f);
            this._pointfs[2] = new PointF(204f, 651f);
            this._pointfs[3] = new PointF(229f, 626f);
            this._pointfs[4] = new PointF(227f, 624f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // This strip's shorter side spans x and y offsets of 4 and 5, not 4 and 4, so it is
            // slightly wider than the strips above.
            this._pointfs[0] = new PointF(370f, 766f);
            this._pointfs[1] = new PointF(345f, 791f);
            this._pointfs[2] = new PointF(349f, 796f);
            this._pointfs[3] = new PointF(374f, 771f);
            this._pointfs[4] = new PointF(370f, 766f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A thin bar along the gap between squares one and two. In terms of x minus y, its
            // corners run from about -431 to -412, which sits inside the strips' range of -447 to
            // -397. So only the ends of each dark strip stay visible.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(370f, 784f);
            this._pointfs[1] = new PointF(363f, 791f);
            this._pointfs[2] = new PointF(204f, 635f);
            this._pointfs[3] = new PointF(214f, 626f);
            this._pointfs[4] = new PointF(370f, 784f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Strips and bar for the gap between squares two and three. They are drawn before the
            // third square, which then paints over the bar's upper edge where the two overlap.
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(424f, 424f);
            this._pointfs[1] = new PointF(399f, 449f);
            this._pointfs[2] = new PointF(404f, 454f);
            this._pointfs[3] = new PointF(429f, 429f);
            this._pointfs[4] = new PointF(424f, 424f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(569f, 569f);
            this._pointfs[1] = new PointF(544f, 594f);
            this._pointfs[2] = new PointF(549f, 599f);
            this._pointfs[3] = new PointF(572f, 574f);
            this._pointfs[4] = new PointF(569f, 569f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // As x minus y, the bar spans -34 to -16. That bridges the second square's edge near
            // -33 and the third square's edge near -17.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(569f, 585f);
            this._pointfs[1] = new PointF(560f, 594f);
            this._pointfs[2] = new PointF(404f, 438f);
            this._pointfs[3] = new PointF(411f, 429f);
            this._pointfs[4] = new PointF(569f, 585f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Third square, centered near (585,411).
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(746f, 383f);
            this._pointfs[1] = new PointF(556f, 574f);
            this._pointfs[2] = new PointF(424f, 440f);
            this._pointfs[3] = new PointF(615f, 250f);
            this._pointfs[4] = new PointF(746f, 383f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Same three-triangle shading again, around the center (585,411).
            this._b.Color = Color.FromArgb(255, 191, 191, 191);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(739f, 383f);
            this._pointfs[1] = new PointF(615f, 259f);
            this._pointfs[2] = new PointF(585f, 411f);
            this._pointfs[3] = new PointF(739f, 383f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 217, 217, 217);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(585f, 411f);
            this._pointfs[1] = new PointF(739f, 383f);
            this._pointfs[2] = new PointF(556f, 565f);
            this._pointfs[3] = new PointF(585f, 411f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(556f, 565f);
            this._pointfs[1] = new PointF(433f, 440f);
            this._pointfs[2] = new PointF(585f, 411f);
            this._pointfs[3] = new PointF(556f, 565f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fourth square, centered near (784,214). It is the last in the row.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(945f, 184f);
            this._pointfs[1] = new PointF(755f, 374f);
            this._pointfs[2] = new PointF(624f, 243f);
            this._pointfs[3] = new PointF(812f, 53f);
            this._pointfs[4] = new PointF(945f, 184f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 191, 191, 191);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(936f, 184f);
            this._pointfs[1] = new PointF(812f, 62f);
            this._pointfs[2] = new PointF(784f, 214f);
            this._pointfs[3] = new PointF(936f, 184f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 217, 217, 217);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(784f, 214f);
            this._pointfs[1] = new PointF(936f, 184f);
            this._pointfs[2] = new PointF(755f, 365f);
            this._pointfs[3] = new PointF(784f, 214f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(755f, 365f);
            this._pointfs[1] = new PointF(630f, 243f);
            this._pointfs[2] = new PointF(784f, 214f);
            this._pointfs[3] = new PointF(755f, 365f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Strips and bar for the gap between squares three and four, in the same pattern as
            // the other gaps.
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(624f, 227f);
            this._pointfs[1] = new PointF(599f, 250f);
            this._pointfs[2] = new PointF(603f, 254f);
            this._pointfs[3] = new PointF(626f, 229f);
            this._pointfs[4] = new PointF(624f, 227f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(766f, 370f);
            this._pointfs[1] = new PointF(741f, 395f);
            this._pointfs[2] = new PointF(746f, 399f);
            this._pointfs[3] = new PointF(771f, 374f);
            this._pointfs[4] = new PointF(766f, 370f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // As x minus y, this bar spans about 759 to 778. That sits between the third square's
            // edge near 780 and the fourth square's edge near 760.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(766f, 388f);
            this._pointfs[1] = new PointF(760f, 395f);
            this._pointfs[2] = new PointF(601f, 238f);
            this._pointfs[3] = new PointF(610f, 229f);
            this._pointfs[4] = new PointF(766f, 388f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The final bar runs along the outer upper-right side of the fourth square, x minus y
            // of about 759 to 778. It is painted over the two dark strips that were drawn first in
            // this method.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(966f, 188f);
            this._pointfs[1] = new PointF(957f, 198f);
            this._pointfs[2] = new PointF(800f, 41f);
            this._pointfs[3] = new PointF(807f, 32f);
            this._pointfs[4] = new PointF(966f, 188f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Clears any world transform on g, so whatever transform was in effect when Paint
            // began does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so a call draws nothing on g.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            // nothing to special print         
        }

        /// <summary>
        /// Left empty, so a call draws nothing on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            //nothing for special
        }

        // constructor
        public svg_4piece45duct()
        {
            // Every coordinate in Paint lies between 28 and 970, so the 999 by 999 size contains
            // the whole picture.
            this._originalsize.Width = 999f;
            this._originalsize.Height = 999f;
            // The display size starts equal to the picture's own size, 999 by 999. This
            // constructor does not change it.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        // end constructor
    }
}
