/*
 * Draws one fixed vector image: a tall stack of three shaded rectangles plus a branch that juts
 * out to the right from the middle one. It uses GDI+ through brush, pen, fill-mode and point-array
 * fields inherited from SVG, resetting them before each shape. Each shape is filled and then
 * outlined, or only stroked, in a strict back-to-front order, so later shapes cover earlier ones.
 * The constructor fixes the drawing's native size to a box that holds all coordinates used in
 * Paint. The displayed size starts out equal to that native size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds the drawing code for one shape; its coordinates are hard-coded in a 787 by 999 space
    /// set up by the constructor.
    /// </summary>
    public class svg_segmentedpipeteeright : SVG
    {
        /// <summary>
        /// Paints four groups in order: top segment, middle segment, bottom segment, then the right
        /// branch. Every path overwrites the shared _b, _p, _fm and _pointfs first, so no path
        /// depends on values left by an earlier one. The branch comes last so it covers the right
        /// edge of the middle segment. At the end the Graphics is left with an identity world
        /// transform, whatever transform it carried on entry.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Begin group 
            // Path 0
            _b.Color = Color.FromArgb(255, 51, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
            // With a simple, non-crossing rectangle, Winding and Alternate fill the same area.
            _fm = FillMode.Winding;
            // Outer body of the top segment, x 28 to 446 and y 28 to 343, closed by repeating the
            // first point.
            _pointfs = new PointF[]{new PointF(446F, 28F), new PointF(446F, 343F), new PointF(28F, 343F), new PointF(28F, 28F), new PointF(446F, 28F)};
            g.FillPolygon(_b, _pointfs, _fm);
            // Outlined with the 2-unit pen set above, so the segment gets a thick border.
            g.DrawPolygon(_p, _pointfs);
            // Path 1
            _b.Color = Color.FromArgb(255, 76, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            // A GDI+ pen of width 0 always draws one device pixel wide, so inner bands get
            // hairline edges at any scale.
            _fm = FillMode.Winding;
            // Inset 9 units from the top and 12 from the bottom of the outer body, so a darker rim
            // of the outer fill stays visible along both ends.
            _pointfs = new PointF[]{new PointF(420F, 37F), new PointF(420F, 331F), new PointF(52F, 331F), new PointF(52F, 37F), new PointF(420F, 37F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 2
            _b.Color = Color.FromArgb(255, 102, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            _fm = FillMode.Winding;
            // Each inner band is narrower and lighter than the one before: widths 368, 288, 196,
            // then 51. All are centred near x 236, giving a highlight down the middle.
            _pointfs = new PointF[]{new PointF(380F, 37F), new PointF(380F, 331F), new PointF(92F, 331F), new PointF(92F, 37F), new PointF(380F, 37F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 3
            _b.Color = Color.FromArgb(255, 127, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(335F, 37F), new PointF(335F, 331F), new PointF(139F, 331F), new PointF(139F, 37F), new PointF(335F, 37F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 4
            _b.Color = Color.FromArgb(255, 178, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            _fm = FillMode.Winding;
            // The narrowest and lightest strip, x 210 to 261, is drawn last in the group so
            // nothing covers it.
            _pointfs = new PointF[]{new PointF(261F, 37F), new PointF(261F, 331F), new PointF(210F, 331F), new PointF(210F, 37F), new PointF(261F, 37F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 5
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
            _fm = FillMode.Winding;
            // The brush is fully transparent here and is not drawn with. The two points make a
            // single 2-unit vertical line from the segment's top edge to its bottom edge at x 210.
            _pointfs = new PointF[]{new PointF(210F, 28F), new PointF(210F, 343F)};
            g.DrawLines(_p, _pointfs);
            // End group 
            // Begin group 
            // Path 6
            _b.Color = Color.FromArgb(255, 51, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
            _fm = FillMode.Winding;
            // Shares the edge y 343 with the top segment, so the two bodies meet without a gap.
            // Its points run in the other direction, which makes no difference to the fill.
            _pointfs = new PointF[]{new PointF(28F, 655F), new PointF(28F, 343F), new PointF(446F, 343F), new PointF(446F, 655F), new PointF(28F, 655F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 7
            _b.Color = Color.FromArgb(255, 76, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(52F, 646F), new PointF(52F, 352F), new PointF(420F, 352F), new PointF(420F, 646F), new PointF(52F, 646F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 8
            _b.Color = Color.FromArgb(255, 102, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(92F, 646F), new PointF(92F, 352F), new PointF(380F, 352F), new PointF(380F, 646F), new PointF(92F, 646F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 9
            _b.Color = Color.FromArgb(255, 127, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(139F, 646F), new PointF(139F, 352F), new PointF(335F, 352F), new PointF(335F, 646F), new PointF(139F, 646F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 10
            _b.Color = Color.FromArgb(255, 178, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(210F, 646F), new PointF(210F, 352F), new PointF(261F, 352F), new PointF(261F, 646F), new PointF(210F, 646F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 11
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
            _fm = FillMode.Winding;
            // This segment's dividing line sits at x 341, the same x where the branch outline
            // below reaches furthest left.
            _pointfs = new PointF[]{new PointF(341F, 655F), new PointF(341F, 343F)};
            g.DrawLines(_p, _pointfs);
            // End group 
            // Begin group 
            // Path 12
            _b.Color = Color.FromArgb(255, 51, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
            _fm = FillMode.Winding;
            // The bottom segment starts at y 655, the middle segment's lower edge, and ends at y
            // 970.
            _pointfs = new PointF[]{new PointF(446F, 655F), new PointF(446F, 970F), new PointF(28F, 970F), new PointF(28F, 655F), new PointF(446F, 655F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 13
            _b.Color = Color.FromArgb(255, 76, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(420F, 665F), new PointF(420F, 961F), new PointF(52F, 961F), new PointF(52F, 665F), new PointF(420F, 665F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 14
            _b.Color = Color.FromArgb(255, 102, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(380F, 665F), new PointF(380F, 961F), new PointF(92F, 961F), new PointF(92F, 665F), new PointF(380F, 665F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 15
            _b.Color = Color.FromArgb(255, 127, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(335F, 665F), new PointF(335F, 961F), new PointF(139F, 961F), new PointF(139F, 665F), new PointF(335F, 665F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 16
            _b.Color = Color.FromArgb(255, 178, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(261F, 665F), new PointF(261F, 961F), new PointF(210F, 961F), new PointF(210F, 665F), new PointF(261F, 665F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 17
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
            _fm = FillMode.Winding;
            // The bottom segment's dividing line sits at x 158.
            _pointfs = new PointF[]{new PointF(158F, 655F), new PointF(158F, 970F)};
            g.DrawLines(_p, _pointfs);
            // End group 
            // Begin group 
            // Path 18
            _b.Color = Color.FromArgb(255, 51, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            // The branch is painted after all three segments, so its fill covers whatever of the
            // middle segment lies inside its outline.
            _fm = FillMode.Winding;
            // Branch body: a curved left end that reaches x 341 at y 499, then straight edges
            // along y 290 and y 708 out to x 759. The last point repeats the first.
            _pointfs = new PointF[]{new PointF(446F, 708F), new PointF(420F, 702F), new PointF(396F, 683F), new PointF(379F, 660F), new PointF(365F, 632F), new PointF(356F, 607F), new PointF(349F, 580F), new PointF(344F, 551F), new PointF(341F, 520F), new PointF(341F, 510F), new PointF(341F, 499F), new PointF(341F, 488F), new PointF(343F, 457F), new PointF(347F, 427F), new PointF(353F, 399F), new PointF(362F, 374F), new PointF(375F, 344F), new PointF(391F, 320F), new PointF(415F, 299F), new PointF(441F, 290F), new PointF(446F, 290F), new PointF(759F, 290F), new PointF(759F, 708F), new PointF(446F, 708F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 19
            _b.Color = Color.FromArgb(255, 76, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            _fm = FillMode.Winding;
            // Inner bands of the branch run horizontally and stop at x 748, while the body reaches
            // 759. This leaves a darker rim at the right end, as the insets do on the segments.
            _pointfs = new PointF[]{new PointF(446F, 682F), new PointF(420F, 676F), new PointF(396F, 660F), new PointF(379F, 640F), new PointF(365F, 616F), new PointF(353F, 587F), new PointF(345F, 554F), new PointF(342F, 527F), new PointF(341F, 508F), new PointF(341F, 499F), new PointF(341F, 490F), new PointF(343F, 462F), new PointF(347F, 436F), new PointF(356F, 404F), new PointF(368F, 376F), new PointF(383F, 352F), new PointF(405F, 330F), new PointF(430F, 318F), new PointF(441F, 316F), new PointF(446F, 316F), new PointF(748F, 316F), new PointF(748F, 682F), new PointF(446F, 682F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 20
            _b.Color = Color.FromArgb(255, 102, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(446F, 642F), new PointF(420F, 638F), new PointF(396F, 625F), new PointF(375F, 605F), new PointF(359F, 579F), new PointF(349F, 555F), new PointF(343F, 528F), new PointF(341F, 506F), new PointF(341F, 499F), new PointF(341F, 492F), new PointF(344F, 463F), new PointF(351F, 437F), new PointF(362F, 413F), new PointF(379F, 389F), new PointF(400F, 370F), new PointF(425F, 359F), new PointF(441F, 356F), new PointF(446F, 356F), new PointF(748F, 356F), new PointF(748F, 642F), new PointF(446F, 642F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 21
            _b.Color = Color.FromArgb(255, 127, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            _fm = FillMode.Winding;
            // The bands shrink in height, 290 to 366 to 286 to 196 to 52 units, and lighten toward
            // the centre line near y 499, shading the branch across its height.
            _pointfs = new PointF[]{new PointF(446F, 597F), new PointF(415F, 593F), new PointF(387F, 580F), new PointF(365F, 561F), new PointF(349F, 537F), new PointF(341F, 509F), new PointF(341F, 499F), new PointF(345F, 470F), new PointF(359F, 444F), new PointF(379F, 423F), new PointF(405F, 409F), new PointF(435F, 402F), new PointF(446F, 401F), new PointF(748F, 401F), new PointF(748F, 597F), new PointF(446F, 597F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 22
            _b.Color = Color.FromArgb(255, 178, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
            _fm = FillMode.Winding;
            // The lightest band, y 473 to 525, narrows to a point at x 341, y 499 on its left.
            _pointfs = new PointF[]{new PointF(446F, 525F), new PointF(415F, 524F), new PointF(387F, 521F), new PointF(359F, 514F), new PointF(341F, 499F), new PointF(365F, 482F), new PointF(396F, 476F), new PointF(425F, 473F), new PointF(446F, 473F), new PointF(748F, 473F), new PointF(748F, 525F), new PointF(446F, 525F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path 23
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
            _fm = FillMode.Winding;
            // The same points as the branch body, stroked again at width 2 over the inner bands.
            // The list ends where it starts, so DrawLines closes the outline without DrawPolygon.
            _pointfs = new PointF[]{new PointF(446F, 708F), new PointF(420F, 702F), new PointF(396F, 683F), new PointF(379F, 660F), new PointF(365F, 632F), new PointF(356F, 607F), new PointF(349F, 580F), new PointF(344F, 551F), new PointF(341F, 520F), new PointF(341F, 510F), new PointF(341F, 499F), new PointF(341F, 488F), new PointF(343F, 457F), new PointF(347F, 427F), new PointF(353F, 399F), new PointF(362F, 374F), new PointF(375F, 344F), new PointF(391F, 320F), new PointF(415F, 299F), new PointF(441F, 290F), new PointF(446F, 290F), new PointF(759F, 290F), new PointF(759F, 708F), new PointF(446F, 708F)};
            g.DrawLines(_p, _pointfs);
            // Path 24
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
            _fm = FillMode.Winding;
            // The line starts at x 354, next to where the outer curve passes y 399. It runs across
            // the branch to its right edge at x 759.
            _pointfs = new PointF[]{new PointF(354F, 401F), new PointF(759F, 401F)};
            g.DrawLines(_p, _pointfs);
            // End group 
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }


        /// <summary>
        /// Sets the native size that every coordinate in Paint is laid out against.
        /// </summary>
        public svg_segmentedpipeteeright()
        {
            // Paint reaches at most x 759 and y 970. With a minimum of 28 on the left and top,
            // this leaves about 28 units of margin on the right and 29 at the bottom.
            _originalsize.Width = 787F;
            _originalsize.Height = 999F;
            // The display size starts out equal to the native size, so nothing is scaled until
            // some other code changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
