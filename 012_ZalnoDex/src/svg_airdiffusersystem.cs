/*
 * Paints a fixed vector figure with GDI+ by running a long, hard-coded list of shapes through one
 * Graphics object, laid out in an 891 by 999 unit space that the constructor records as the
 * figure's size. Each shape block reuses the inherited brush, pen, fill-mode and point-array
 * fields: it sets colour, width and mode, builds a new point array, then fills and outlines it or
 * strokes it as lines. Later blocks paint over earlier ones, so the block order sets the stacking.
 * PaintAlter and PaintSpecial are empty overrides, and Paint ends by resetting the world
 * transform.
 */
using System.Drawing;
namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own; it sets the inherited size fields in the constructor and the
    /// inherited drawing fields in Paint.
    /// </summary>
    public class svg_airdiffusersystem :SVG 
    {
        /// <summary>
        /// Draws every shape in painter's order, backmost first. No block relies on values left by
        /// the one before, because each sets brush colour, pen colour, pen width and fill mode
        /// again before drawing. When Paint returns, the shared fields still hold the last block's
        /// values: an alpha-0 brush, a black 2-unit pen and a two-point array.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 255 makes this fill fully opaque, so it hides whatever the caller had already
            // drawn beneath this outer outline.
            _b.Color =Color.FromArgb(255, 178, 229, 229);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            // GDI+ centres a pen on the path, so a 2-unit outline covers about 1 unit on each side
            // of every edge. The edge at x = 73 paints roughly from x = 72 to x = 74.
            _p.Width = 2F;
            // Winding fills every region with a nonzero winding number, so an outline that crossed
            // itself would be filled solid rather than left with alternating holes.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is allocated for each shape, so changing one block's point count
            // cannot leave stale points from the previous shape in this one.
            _pointfs = new PointF[18];
            // The outline is close to mirror-symmetric about x = 445.5. Paired x values sum to
            // about 891, for example 73 + 818 = 891 and 190 + 701 = 891, and the top vertex sits
            // at x = 446.
            _pointfs[0] = new PointF(73F, 28F);
            _pointfs[1] = new PointF(73F, 616F);
            _pointfs[2] = new PointF(150F, 735F);
            _pointfs[3] = new PointF(190F, 735F);
            _pointfs[4] = new PointF(190F, 970F);
            _pointfs[5] = new PointF(309F, 970F);
            _pointfs[6] = new PointF(309F, 735F);
            _pointfs[7] = new PointF(346F, 735F);
            _pointfs[8] = new PointF(446F, 655F);
            _pointfs[9] = new PointF(544F, 735F);
            _pointfs[10] = new PointF(582F, 735F);
            _pointfs[11] = new PointF(582F, 970F);
            _pointfs[12] = new PointF(701F, 970F);
            _pointfs[13] = new PointF(701F, 735F);
            _pointfs[14] = new PointF(740F, 735F);
            _pointfs[15] = new PointF(818F, 616F);
            _pointfs[16] = new PointF(818F, 28F);
            // The last point repeats the first. DrawPolygon closes the shape itself, so this only
            // adds a zero-length closing edge.
            _pointfs[17] = new PointF(73F, 28F);
            // The fill comes before the outline. Drawing in the other order would let the fill
            // cover the inner half of the 2-unit stroke.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Second, slightly smaller copy of the outer outline, inset from it, for example x 92
            // and 799 instead of 73 and 818, with the peak at y = 627 instead of 655. Drawn after
            // the first, it covers most of that first fill and leaves only a band of it showing.
            _b.Color =Color.FromArgb(255, 153, 153, 153);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(92F, 28F);
            _pointfs[1] = new PointF(92F, 616F);
            _pointfs[2] = new PointF(160F, 714F);
            _pointfs[3] = new PointF(211F, 714F);
            _pointfs[4] = new PointF(211F, 970F);
            _pointfs[5] = new PointF(288F, 970F);
            _pointfs[6] = new PointF(288F, 714F);
            _pointfs[7] = new PointF(337F, 714F);
            _pointfs[8] = new PointF(446F, 627F);
            _pointfs[9] = new PointF(554F, 714F);
            _pointfs[10] = new PointF(603F, 714F);
            _pointfs[11] = new PointF(603F, 970F);
            _pointfs[12] = new PointF(682F, 970F);
            _pointfs[13] = new PointF(682F, 714F);
            _pointfs[14] = new PointF(731F, 714F);
            _pointfs[15] = new PointF(799F, 616F);
            _pointfs[16] = new PointF(799F, 28F);
            _pointfs[17] = new PointF(92F, 28F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Small six-sided shape on the right, spanning x 691 to 740 and y 392 to 429. Its
            // lighter grey is drawn over the inner outline's fill.
            _b.Color =Color.FromArgb(255, 229, 229, 229);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(691F, 392F);
            _pointfs[1] = new PointF(725F, 392F);
            _pointfs[2] = new PointF(740F, 401F);
            _pointfs[3] = new PointF(740F, 420F);
            _pointfs[4] = new PointF(725F, 429F);
            _pointfs[5] = new PointF(691F, 429F);
            _pointfs[6] = new PointF(691F, 392F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // The nine-point shape shares the edge x = 691, y 392 to 429, with the small shape
            // before it, so the two meet along that line. It widens leftward to x = 569.
            _b.Color =Color.FromArgb(255, 178, 178, 178);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(691F, 392F);
            _pointfs[1] = new PointF(667F, 392F);
            _pointfs[2] = new PointF(606F, 371F);
            _pointfs[3] = new PointF(569F, 371F);
            _pointfs[4] = new PointF(569F, 450F);
            _pointfs[5] = new PointF(606F, 450F);
            _pointfs[6] = new PointF(667F, 429F);
            _pointfs[7] = new PointF(691F, 429F);
            _pointfs[8] = new PointF(691F, 392F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Alpha 0 makes this brush colour fully transparent. DrawLines strokes only with the
            // pen, so the block draws just the black segment.
            _b.Color =Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(667F, 392F);
            _pointfs[1] = new PointF(667F, 429F);
            // With two points DrawLines strokes one straight open segment. This one is the
            // vertical line at x = 667, marking a division inside the shape just drawn.
            g.DrawLines(_p,_pointfs);
            
            _b.Color =Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(606F, 371F);
            _pointfs[1] = new PointF(606F, 450F);
            g.DrawLines(_p,_pointfs);
            
            // Left-hand counterpart of the small six-sided shape, spanning x 156 to 205. Its
            // points are listed in the opposite direction to the right-hand one, which makes no
            // difference to a filled polygon.
            _b.Color =Color.FromArgb(255, 229, 229, 229);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(205F, 431F);
            _pointfs[1] = new PointF(171F, 431F);
            _pointfs[2] = new PointF(156F, 420F);
            _pointfs[3] = new PointF(156F, 401F);
            _pointfs[4] = new PointF(171F, 392F);
            _pointfs[5] = new PointF(205F, 392F);
            _pointfs[6] = new PointF(205F, 431F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Counterpart of the right nine-point shape, joined to the previous shape along x =
            // 205 and reaching x = 327.
            _b.Color =Color.FromArgb(255, 178, 178, 178);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(205F, 431F);
            _pointfs[1] = new PointF(229F, 431F);
            _pointfs[2] = new PointF(288F, 450F);
            _pointfs[3] = new PointF(327F, 450F);
            _pointfs[4] = new PointF(327F, 371F);
            _pointfs[5] = new PointF(288F, 371F);
            _pointfs[6] = new PointF(229F, 392F);
            _pointfs[7] = new PointF(205F, 392F);
            _pointfs[8] = new PointF(205F, 431F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Vertical divider at x = 229 across the shape just drawn, matching the one at x = 667
            // on the right.
            _b.Color =Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(229F, 431F);
            _pointfs[1] = new PointF(229F, 392F);
            g.DrawLines(_p,_pointfs);
            
            _b.Color =Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(288F, 450F);
            _pointfs[1] = new PointF(288F, 371F);
            g.DrawLines(_p,_pointfs);
            
            // Opaque white slanted arm on the left, from y 145 down to 753. It reaches out to x =
            // 28, beyond the outer outline's edge at x = 73, so it overlaps the edge of that
            // earlier fill.
            _b.Color =Color.FromArgb(255, 255, 255, 255);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(62F, 753F);
            _pointfs[1] = new PointF(28F, 704F);
            _pointfs[2] = new PointF(131F, 627F);
            _pointfs[3] = new PointF(131F, 145F);
            _pointfs[4] = new PointF(190F, 145F);
            _pointfs[5] = new PointF(190F, 655F);
            _pointfs[6] = new PointF(62F, 753F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Mirror of the left arm. Paired x values again sum to about 891, for example 28 + 863
            // and 131 + 759 both give 891 or close to it. The two arms reach the figure's widest
            // extent: x 28 to 863 leaves 28 units each side within the 891-unit width.
            _b.Color =Color.FromArgb(255, 255, 255, 255);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(829F, 753F);
            _pointfs[1] = new PointF(863F, 704F);
            _pointfs[2] = new PointF(759F, 627F);
            _pointfs[3] = new PointF(759F, 145F);
            _pointfs[4] = new PointF(701F, 145F);
            _pointfs[5] = new PointF(701F, 655F);
            _pointfs[6] = new PointF(829F, 753F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Small light shapes at y around 205 to 252 and 569 to 616. Each is then joined by a
            // larger grey shape that starts and ends on its vertices, for example (211, 243) and
            // (201, 205) here.
            _b.Color =Color.FromArgb(255, 242, 242, 242);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(211F, 243F);
            _pointfs[1] = new PointF(179F, 252F);
            _pointfs[2] = new PointF(162F, 246F);
            _pointfs[3] = new PointF(156F, 228F);
            _pointfs[4] = new PointF(167F, 214F);
            _pointfs[5] = new PointF(201F, 205F);
            _pointfs[6] = new PointF(211F, 243F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color =Color.FromArgb(255, 242, 242, 242);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(201F, 616F);
            _pointfs[1] = new PointF(167F, 608F);
            _pointfs[2] = new PointF(156F, 595F);
            _pointfs[3] = new PointF(162F, 574F);
            _pointfs[4] = new PointF(179F, 569F);
            _pointfs[5] = new PointF(211F, 578F);
            _pointfs[6] = new PointF(201F, 616F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Begins and ends on two vertices of the small shape at y 205 to 252, so the two share
            // an edge. The later drawing sits on top along that edge.
            _b.Color =Color.FromArgb(255, 204, 204, 204);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(211F, 243F);
            _pointfs[1] = new PointF(235F, 237F);
            _pointfs[2] = new PointF(297F, 241F);
            _pointfs[3] = new PointF(335F, 229F);
            _pointfs[4] = new PointF(314F, 154F);
            _pointfs[5] = new PointF(277F, 163F);
            _pointfs[6] = new PointF(224F, 199F);
            _pointfs[7] = new PointF(201F, 205F);
            _pointfs[8] = new PointF(211F, 243F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color =Color.FromArgb(255, 204, 204, 204);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(201F, 616F);
            _pointfs[1] = new PointF(224F, 623F);
            _pointfs[2] = new PointF(277F, 657F);
            _pointfs[3] = new PointF(314F, 667F);
            _pointfs[4] = new PointF(335F, 591F);
            _pointfs[5] = new PointF(297F, 582F);
            _pointfs[6] = new PointF(235F, 586F);
            _pointfs[7] = new PointF(211F, 578F);
            _pointfs[8] = new PointF(201F, 616F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // The short segments from here to the last DrawLines are internal divider lines, each
            // drawn across one of the grey nine-point shapes just painted. Since they are drawn
            // last, nothing covers them.
            _b.Color =Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(235F, 237F);
            _pointfs[1] = new PointF(224F, 199F);
            g.DrawLines(_p,_pointfs);
            
            _b.Color =Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224F, 623F);
            _pointfs[1] = new PointF(235F, 586F);
            g.DrawLines(_p,_pointfs);
            
            _b.Color =Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(297F, 241F);
            _pointfs[1] = new PointF(277F, 163F);
            g.DrawLines(_p,_pointfs);
            
            _b.Color =Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(277F, 657F);
            _pointfs[1] = new PointF(297F, 582F);
            g.DrawLines(_p,_pointfs);
            
            // The right-hand group repeats the left one mirrored. For example the left vertex
            // (211, 243) pairs with (684, 243), and 211 + 684 = 895, close to the 891 width.
            _b.Color =Color.FromArgb(255, 242, 242, 242);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(684F, 578F);
            _pointfs[1] = new PointF(718F, 569F);
            _pointfs[2] = new PointF(735F, 574F);
            _pointfs[3] = new PointF(740F, 593F);
            _pointfs[4] = new PointF(727F, 606F);
            _pointfs[5] = new PointF(695F, 616F);
            _pointfs[6] = new PointF(684F, 578F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color =Color.FromArgb(255, 242, 242, 242);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(695F, 205F);
            _pointfs[1] = new PointF(727F, 214F);
            _pointfs[2] = new PointF(740F, 228F);
            _pointfs[3] = new PointF(735F, 246F);
            _pointfs[4] = new PointF(718F, 252F);
            _pointfs[5] = new PointF(684F, 243F);
            _pointfs[6] = new PointF(695F, 205F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Shares the vertices (684, 578) and (695, 616) with the small shape at y 569 to 616
            // drawn just before, so the two share an edge.
            _b.Color =Color.FromArgb(255, 204, 204, 204);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(684F, 578F);
            _pointfs[1] = new PointF(661F, 584F);
            _pointfs[2] = new PointF(599F, 582F);
            _pointfs[3] = new PointF(561F, 591F);
            _pointfs[4] = new PointF(582F, 667F);
            _pointfs[5] = new PointF(620F, 657F);
            _pointfs[6] = new PointF(671F, 623F);
            _pointfs[7] = new PointF(695F, 616F);
            _pointfs[8] = new PointF(684F, 578F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color =Color.FromArgb(255, 204, 204, 204);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(695F, 205F);
            _pointfs[1] = new PointF(671F, 197F);
            _pointfs[2] = new PointF(620F, 163F);
            _pointfs[3] = new PointF(582F, 154F);
            _pointfs[4] = new PointF(561F, 229F);
            _pointfs[5] = new PointF(599F, 241F);
            _pointfs[6] = new PointF(661F, 237F);
            _pointfs[7] = new PointF(684F, 243F);
            _pointfs[8] = new PointF(695F, 205F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // The same transparent-brush pattern as the left-hand dividers: only the pen draws
            // anything here.
            _b.Color =Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(661F, 584F);
            _pointfs[1] = new PointF(671F, 623F);
            g.DrawLines(_p,_pointfs);
            
            _b.Color =Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(671F, 197F);
            _pointfs[1] = new PointF(661F, 237F);
            g.DrawLines(_p,_pointfs);
            
            _b.Color =Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(599F, 582F);
            _pointfs[1] = new PointF(620F, 657F);
            g.DrawLines(_p,_pointfs);
            
            _b.Color =Color.FromArgb(0, 255, 255, 255);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(620F, 163F);
            _pointfs[1] = new PointF(599F, 241F);
            g.DrawLines(_p,_pointfs);
            
            // Clears any world transform on the Graphics, including one the caller set before
            // calling Paint. A caller that scaled or translated the Graphics to place this figure
            // has to set the transform again before drawing anything else with it.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override like PaintAlter; calling it has no effect on the Graphics.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the size of the coordinate space the Paint points are written in. All points
        /// fall inside it: x from 28 to 863 and y from 28 to 970, leaving a margin of about 28
        /// units on every side.
        /// </summary>
        public svg_airdiffusersystem()
        {
            // These values match the extent of the Paint coordinates, 891 wide and 999 high, so
            // they have to change if the points are redrawn in a different space.
            _originalsize.Width =  891F;
            _originalsize.Height =  999F;
            // The display size starts equal to the original size, so a new instance begins at a
            // 1:1 size of 891 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
