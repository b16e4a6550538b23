/*
 * Paints one fixed grey-scale picture onto a GDI+ Graphics by replaying a hard-coded list of
 * ellipses, filled polygons and open polylines. Every step works the same way: it sets the colours
 * on _b and _p, the pen width and the fill mode, builds a fresh PointF array in _pointfs, and then
 * issues the fill and outline calls. Shapes are painted in order, so each later shape covers
 * whatever it overlaps, and several outlines are redrawn after the fills beneath them for that
 * reason. The constructor gives the 901 by 999 coordinate space that every hard-coded point falls
 * inside, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Draws only with literal coordinates and takes no input, so changing the picture means
    /// editing the numbers in Paint; the size set in the constructor has to keep enclosing them.
    /// </summary>
    public class svg_multiplespindledrill : SVG
    {
        /// <summary>
        /// Each block below overwrites all the shared drawing state before it uses it, so any block
        /// can be moved without picking up colours or widths from the block before it. What cannot
        /// be moved freely is the order between overlapping blocks, because a later fill hides an
        /// earlier one.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Circle with a 78 by 78 bounding box at (77, 602), so its centre is (116, 641) and
            // its radius is 39; FillEllipse paints it with _b and DrawEllipse then outlines it
            // with _p at width 2.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 77, 602, 78, 78);
            g.DrawEllipse(_p, 77, 602, 78, 78);
            // Dark rectangle from x 205 to 263 and y 704 to 852. Its right edge at x 263 is the
            // same x as the left edge of the tall rectangle painted later, so the two meet without
            // a gap. A pen width of 0 still gives a one-pixel outline in GDI+.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 704f);
            _pointfs[1] = new PointF(263f, 704f);
            _pointfs[2] = new PointF(263f, 852f);
            _pointfs[3] = new PointF(205f, 852f);
            _pointfs[4] = new PointF(205f, 704f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrow dark bar from x 656 to 676 and y 184 to 243. Its bottom at y 243 is the top
            // of the rectangle painted later at x 597 to 735, which makes a vertical stack running
            // down to the nine-point polygon.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(656f, 184f);
            _pointfs[1] = new PointF(676f, 184f);
            _pointfs[2] = new PointF(676f, 243f);
            _pointfs[3] = new PointF(656f, 243f);
            _pointfs[4] = new PointF(656f, 184f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two-pixel light strip from x 665 to 667 inside the dark bar just drawn. It has to
            // come after that bar, or the bar's fill would hide it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(665f, 184f);
            _pointfs[1] = new PointF(667f, 184f);
            _pointfs[2] = new PointF(667f, 243f);
            _pointfs[3] = new PointF(665f, 243f);
            _pointfs[4] = new PointF(665f, 184f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fully transparent colour on _b, which DrawLines never uses; only _p's colour and
            // width reach the screen. The four points give three connected segments that are left
            // open because the last point differs from the first. The end near (282, 401) lies
            // inside the tall rectangle painted later, so the part to the right of x 263 ends up
            // covered.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(224f, 205f);
            _pointfs[1] = new PointF(224f, 282f);
            _pointfs[2] = new PointF(245f, 343f);
            _pointfs[3] = new PointF(282f, 401f);
            g.DrawLines(_p, _pointfs);
            // Four-sided shape whose bottom edge slopes from (28, 912) to (205, 931), a drop of 19
            // over 177 units. Its top edge at y 872 is shared with the bottom of the box painted
            // next.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 912f);
            _pointfs[1] = new PointF(205f, 931f);
            _pointfs[2] = new PointF(205f, 872f);
            _pointfs[3] = new PointF(28f, 872f);
            _pointfs[4] = new PointF(28f, 912f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light box from x 28 to 205 and y 676 to 872 that serves as the backdrop for the
            // three wedges and the two circles drawn over it. It is filled with a width-0 outline,
            // and the thick border is added later.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 676f);
            _pointfs[1] = new PointF(205f, 676f);
            _pointfs[2] = new PointF(205f, 872f);
            _pointfs[3] = new PointF(28f, 872f);
            _pointfs[4] = new PointF(28f, 676f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of three wedges that share the bottom edge at y 872 and the right edge at x
            // 205. Each one starts lower on the left and is a shade darker (199, 194, 189): its
            // left top runs 816, 823, 835 and its right top 733, 740, 754. Drawn in this order,
            // each wedge covers the lower part of the one before, which leaves thin visible bands.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 816f);
            _pointfs[1] = new PointF(205f, 733f);
            _pointfs[2] = new PointF(205f, 872f);
            _pointfs[3] = new PointF(28f, 872f);
            _pointfs[4] = new PointF(28f, 816f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second wedge; it must follow the first or the 199 shade would cover it.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 823f);
            _pointfs[1] = new PointF(205f, 740f);
            _pointfs[2] = new PointF(205f, 872f);
            _pointfs[3] = new PointF(28f, 872f);
            _pointfs[4] = new PointF(28f, 823f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third and darkest wedge; it must be the last of the three for the banding to show.
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 835f);
            _pointfs[1] = new PointF(205f, 754f);
            _pointfs[2] = new PointF(205f, 872f);
            _pointfs[3] = new PointF(28f, 872f);
            _pointfs[4] = new PointF(28f, 835f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the border of the box at x 28 to 205 at width 2 after the wedges, because
            // their fills would otherwise hide the box's edges. DrawLines does not close a figure,
            // so the fifth point repeats the first to close the rectangle.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 676f);
            _pointfs[1] = new PointF(205f, 676f);
            _pointfs[2] = new PointF(205f, 872f);
            _pointfs[3] = new PointF(28f, 872f);
            _pointfs[4] = new PointF(28f, 676f);
            g.DrawLines(_p, _pointfs);
            // Large circle with a 136 by 136 box at (48, 696): its centre is (116, 764) and its
            // radius 68. Its box ends at x 184 and y 832, so it stays inside the box at x 28 to
            // 205 and y 676 to 872.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 48, 696, 136, 136);
            g.DrawEllipse(_p, 48, 696, 136, 136);
            // Wide band from x 107 to 854 and y 872 to 970, drawn with a width-0 outline. The
            // strip above it and the thick border are added later.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107f, 872f);
            _pointfs[1] = new PointF(854f, 872f);
            _pointfs[2] = new PointF(854f, 970f);
            _pointfs[3] = new PointF(107f, 970f);
            _pointfs[4] = new PointF(107f, 872f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tall rectangle from x 263 to 480 and y 184 to 853. It is painted after the polyline
            // that ends near (282, 401) and so hides that polyline's end, and it is the backdrop
            // for the three wedges and L-shaped lines that follow.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263f, 184f);
            _pointfs[1] = new PointF(480f, 184f);
            _pointfs[2] = new PointF(480f, 853f);
            _pointfs[3] = new PointF(263f, 853f);
            _pointfs[4] = new PointF(263f, 184f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Wide block from x 263 to 716 and y 28 to 184, sitting directly on the tall
            // rectangle's top at y 184. It is filled at width 0 here, and its thick border is
            // drawn after everything placed inside it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263f, 184f);
            _pointfs[1] = new PointF(716f, 184f);
            _pointfs[2] = new PointF(716f, 28f);
            _pointfs[3] = new PointF(263f, 28f);
            _pointfs[4] = new PointF(263f, 184f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of three identical wedges inside the tall rectangle, spanning x 282 to 460.
            // The top edge falls by 90, from y 791 on the left to 701 on the right. The three
            // wedges have their bottoms at 852, 631 and 410, which repeats the same shape every
            // 221 units up the rectangle.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(282f, 791f);
            _pointfs[1] = new PointF(460f, 701f);
            _pointfs[2] = new PointF(460f, 852f);
            _pointfs[3] = new PointF(282f, 852f);
            _pointfs[4] = new PointF(282f, 791f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same wedge moved up by 222 at the top and 221 at the bottom (569 against 791, and
            // 631 against 852).
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(282f, 569f);
            _pointfs[1] = new PointF(460f, 480f);
            _pointfs[2] = new PointF(460f, 631f);
            _pointfs[3] = new PointF(282f, 631f);
            _pointfs[4] = new PointF(282f, 569f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highest of the three wedges, again moved up by 221 or 222; its bottom at y 410 is
            // the value the highest L-shaped line runs down to.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(282f, 348f);
            _pointfs[1] = new PointF(460f, 258f);
            _pointfs[2] = new PointF(460f, 410f);
            _pointfs[3] = new PointF(282f, 410f);
            _pointfs[4] = new PointF(282f, 348f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey L-shaped line from (460, 646) left to x 282, then down to y 852, the bottom of
            // the lowest wedge. The transparent colour on _b has no effect because DrawLines uses
            // only _p.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(460f, 646f);
            _pointfs[1] = new PointF(282f, 646f);
            _pointfs[2] = new PointF(282f, 852f);
            g.DrawLines(_p, _pointfs);
            // Same L shape moved up by 220 horizontally and 221 at its foot; it runs down to y
            // 631, the bottom of the middle wedge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(460f, 426f);
            _pointfs[1] = new PointF(282f, 426f);
            _pointfs[2] = new PointF(282f, 631f);
            g.DrawLines(_p, _pointfs);
            // Highest L shape, with its horizontal at y 205 and its foot at y 410, the bottom of
            // the highest wedge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(460f, 205f);
            _pointfs[1] = new PointF(282f, 205f);
            _pointfs[2] = new PointF(282f, 410f);
            g.DrawLines(_p, _pointfs);
            // Darker strip from x 107 to 854 and y 852 to 872, sitting directly on the band that
            // starts at y 872. Its top at 852 matches the bottom of the dark rectangle at x 205 to
            // 263.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107f, 872f);
            _pointfs[1] = new PointF(854f, 872f);
            _pointfs[2] = new PointF(854f, 852f);
            _pointfs[3] = new PointF(107f, 852f);
            _pointfs[4] = new PointF(107f, 872f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thick border around the strip and band together (y 852 to 970), drawn after both
            // fills so their width-0 edges cannot cover it. The repeated fifth point closes the
            // rectangle for DrawLines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107f, 852f);
            _pointfs[1] = new PointF(854f, 852f);
            _pointfs[2] = new PointF(854f, 970f);
            _pointfs[3] = new PointF(107f, 970f);
            _pointfs[4] = new PointF(107f, 852f);
            g.DrawLines(_p, _pointfs);
            // Darker block from x 263 to 361 and y 67 to 184 inside the wide top block, which is
            // why it has to follow that block's fill.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263f, 67f);
            _pointfs[1] = new PointF(361f, 67f);
            _pointfs[2] = new PointF(361f, 184f);
            _pointfs[3] = new PointF(263f, 184f);
            _pointfs[4] = new PointF(263f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light strip from x 322 to 343 inside the darker block just drawn; it must come after
            // that block to show.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322f, 67f);
            _pointfs[1] = new PointF(343f, 67f);
            _pointfs[2] = new PointF(343f, 184f);
            _pointfs[3] = new PointF(322f, 184f);
            _pointfs[4] = new PointF(322f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Open grey polyline that rises from (557, 184) to y 145 and then runs right to x 716,
            // the right edge of the top block.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(557f, 184f);
            _pointfs[1] = new PointF(557f, 145f);
            _pointfs[2] = new PointF(716f, 145f);
            g.DrawLines(_p, _pointfs);
            // Light horizontal line at y 86 from x 361, the right edge of the darker block, to x
            // 716, the top block's right edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(361f, 86f);
            _pointfs[1] = new PointF(716f, 86f);
            g.DrawLines(_p, _pointfs);
            // Small rectangle from x 401 to 420 and y 28 to 86. Its top meets the top block's top
            // edge and its bottom meets the y 86 line drawn just before it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401f, 28f);
            _pointfs[1] = new PointF(420f, 28f);
            _pointfs[2] = new PointF(420f, 86f);
            _pointfs[3] = new PointF(401f, 86f);
            _pointfs[4] = new PointF(401f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thick border for the wide top block, drawn only after the shapes inside it so that
            // none of their fills covers it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263f, 184f);
            _pointfs[1] = new PointF(716f, 184f);
            _pointfs[2] = new PointF(716f, 28f);
            _pointfs[3] = new PointF(263f, 28f);
            _pointfs[4] = new PointF(263f, 184f);
            g.DrawLines(_p, _pointfs);
            // Six-point outline whose lower right edge slopes from (499, 833) to (854, 714). Its
            // left side at x 480 is the tall rectangle's right edge, and its top at y 676 matches
            // the bottom of the thin bar drawn later.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(480f, 833f);
            _pointfs[1] = new PointF(499f, 833f);
            _pointfs[2] = new PointF(854f, 714f);
            _pointfs[3] = new PointF(854f, 676f);
            _pointfs[4] = new PointF(480f, 676f);
            _pointfs[5] = new PointF(480f, 833f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Width-2 line along the top of the darker block at y 67, because that block was
            // outlined only at width 0. It is drawn after the top block's border, which lies on
            // different edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263f, 67f);
            _pointfs[1] = new PointF(361f, 67f);
            g.DrawLines(_p, _pointfs);
            // Square from x 245 to 303 and y 107 to 165 (58 units a side). It straddles the top
            // block's left edge at x 263 and is painted after it, so it covers that edge.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(245f, 107f);
            _pointfs[1] = new PointF(303f, 107f);
            _pointfs[2] = new PointF(303f, 165f);
            _pointfs[3] = new PointF(245f, 165f);
            _pointfs[4] = new PointF(245f, 107f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Joins the square's bottom-left corner (245, 165) to (224, 205), the first point of
            // the polyline painted earlier, so the two calls form one continuous path.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(245f, 165f);
            _pointfs[1] = new PointF(224f, 205f);
            g.DrawLines(_p, _pointfs);
            // Dark ellipse with a box of 118 by 40 at (322, 459), so its centre is (381, 479). It
            // sits inside the tall rectangle, between the highest wedge's bottom at y 410 and the
            // middle L's horizontal at y 426 to 631 range.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 322, 459, 118, 40);
            g.DrawEllipse(_p, 322, 459, 118, 40);
            // Thin bar from x 480 to 872 and y 655 to 676, 21 units high. It reaches 18 units past
            // the band's right edge at x 854, and its bottom at y 676 is the top of the six-point
            // shape.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480f, 655f);
            _pointfs[1] = new PointF(872f, 655f);
            _pointfs[2] = new PointF(872f, 676f);
            _pointfs[3] = new PointF(480f, 676f);
            _pointfs[4] = new PointF(480f, 655f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Nine-point outline that is 245 wide at its base (x 539 to 784, y 465) and narrows
            // through short steps to x 565 to 757 at its top, y 303. The top matches the bottom of
            // the rectangle painted next.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(539f, 465f);
            _pointfs[1] = new PointF(539f, 452f);
            _pointfs[2] = new PointF(552f, 439f);
            _pointfs[3] = new PointF(565f, 303f);
            _pointfs[4] = new PointF(757f, 303f);
            _pointfs[5] = new PointF(771f, 439f);
            _pointfs[6] = new PointF(784f, 452f);
            _pointfs[7] = new PointF(784f, 465f);
            _pointfs[8] = new PointF(539f, 465f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle from x 597 to 735 and y 243 to 303, between the narrow bar above it and
            // the nine-point shape below it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597f, 243f);
            _pointfs[1] = new PointF(735f, 243f);
            _pointfs[2] = new PointF(735f, 303f);
            _pointfs[3] = new PointF(597f, 303f);
            _pointfs[4] = new PointF(597f, 243f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light rectangle from x 539 to 774 and y 459 to 499. Because it is painted later, it
            // covers the bottom 6 units (459 to 465) of the nine-point shape.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(539f, 459f);
            _pointfs[1] = new PointF(774f, 459f);
            _pointfs[2] = new PointF(774f, 499f);
            _pointfs[3] = new PointF(539f, 499f);
            _pointfs[4] = new PointF(539f, 459f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of the nested bands, each narrower and darker than the one it sits on: x 557
            // to 755 in shade 178, then 618 to 695 in 153, then 656 to 676 in 127. Moving any of
            // them before its wider neighbour would hide it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(557f, 459f);
            _pointfs[1] = new PointF(755f, 459f);
            _pointfs[2] = new PointF(755f, 499f);
            _pointfs[3] = new PointF(557f, 499f);
            _pointfs[4] = new PointF(557f, 459f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle band, 77 wide; it must follow the 178 band.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(618f, 459f);
            _pointfs[1] = new PointF(695f, 459f);
            _pointfs[2] = new PointF(695f, 499f);
            _pointfs[3] = new PointF(618f, 499f);
            _pointfs[4] = new PointF(618f, 459f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darkest band, 20 wide, directly below the narrow bar at x 656 to 676 higher up.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(656f, 459f);
            _pointfs[1] = new PointF(676f, 459f);
            _pointfs[2] = new PointF(676f, 499f);
            _pointfs[3] = new PointF(656f, 499f);
            _pointfs[4] = new PointF(656f, 459f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light strip from x 637 to 656 with a width-2 outline, sitting right next to the
            // darkest band on its left.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637f, 459f);
            _pointfs[1] = new PointF(656f, 459f);
            _pointfs[2] = new PointF(656f, 499f);
            _pointfs[3] = new PointF(637f, 499f);
            _pointfs[4] = new PointF(637f, 459f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the border of the rectangle at x 539 to 774 at width 2 after all the bands
            // inside it. As before, the fifth point repeats the first so DrawLines closes it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(539f, 459f);
            _pointfs[1] = new PointF(774f, 459f);
            _pointfs[2] = new PointF(774f, 499f);
            _pointfs[3] = new PointF(539f, 499f);
            _pointfs[4] = new PointF(539f, 459f);
            g.DrawLines(_p, _pointfs);
            // First of six tapered pieces hanging from y 499 to 548. This one is 21 wide at the
            // top (557 to 578) and 10 at the bottom (563 to 573), which is exactly the width of
            // the shaft drawn below it later.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(557f, 499f);
            _pointfs[1] = new PointF(563f, 548f);
            _pointfs[2] = new PointF(573f, 548f);
            _pointfs[3] = new PointF(578f, 499f);
            _pointfs[4] = new PointF(557f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second tapered piece, 15 wide at the top and narrowing to x 603 to 606, the width of
            // its shaft.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597f, 499f);
            _pointfs[1] = new PointF(603f, 548f);
            _pointfs[2] = new PointF(606f, 548f);
            _pointfs[3] = new PointF(612f, 499f);
            _pointfs[4] = new PointF(597f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third tapered piece, narrowing from x 637 to 652 down to 640 to 646.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637f, 499f);
            _pointfs[1] = new PointF(640f, 548f);
            _pointfs[2] = new PointF(646f, 548f);
            _pointfs[3] = new PointF(652f, 499f);
            _pointfs[4] = new PointF(637f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth tapered piece, narrowing from x 676 to 691 down to 680 to 686.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(676f, 499f);
            _pointfs[1] = new PointF(680f, 548f);
            _pointfs[2] = new PointF(686f, 548f);
            _pointfs[3] = new PointF(691f, 499f);
            _pointfs[4] = new PointF(676f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth piece, a triangle: four points with the first repeated, coming to a point at
            // (720, 548). A line is drawn from that point instead of a filled shaft.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(714f, 499f);
            _pointfs[1] = new PointF(720f, 548f);
            _pointfs[2] = new PointF(725f, 499f);
            _pointfs[3] = new PointF(714f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth piece, a triangle pointing down to (744, 548), continued by the second line
            // drawn from that point.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(738f, 499f);
            _pointfs[1] = new PointF(744f, 548f);
            _pointfs[2] = new PointF(750f, 499f);
            _pointfs[3] = new PointF(738f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shaft under the first tapered piece, from y 548 down to 603, which makes it 55 long.
            // The four shafts get shorter from left to right: 55, 49, 44, 40.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563f, 603f);
            _pointfs[1] = new PointF(563f, 548f);
            _pointfs[2] = new PointF(573f, 548f);
            _pointfs[3] = new PointF(573f, 603f);
            _pointfs[4] = new PointF(563f, 603f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second shaft, 3 wide and ending at y 597.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(603f, 597f);
            _pointfs[1] = new PointF(603f, 548f);
            _pointfs[2] = new PointF(606f, 548f);
            _pointfs[3] = new PointF(606f, 597f);
            _pointfs[4] = new PointF(603f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third shaft, 6 wide and ending at y 592.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(640f, 592f);
            _pointfs[1] = new PointF(640f, 548f);
            _pointfs[2] = new PointF(646f, 548f);
            _pointfs[3] = new PointF(646f, 592f);
            _pointfs[4] = new PointF(640f, 592f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth shaft, ending at y 588.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(680f, 588f);
            _pointfs[1] = new PointF(680f, 548f);
            _pointfs[2] = new PointF(686f, 548f);
            _pointfs[3] = new PointF(686f, 588f);
            _pointfs[4] = new PointF(680f, 588f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Line from the first triangle's point at (720, 548) down to y 582, taking the place
            // of a filled shaft.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(720f, 548f);
            _pointfs[1] = new PointF(720f, 582f);
            g.DrawLines(_p, _pointfs);
            // Same line under the second triangle, at x 744.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(744f, 548f);
            _pointfs[1] = new PointF(744f, 582f);
            g.DrawLines(_p, _pointfs);
            // White L-shaped line on the left and top of the rectangle from x 592 to 740 and y 331
            // to 429. It goes with the grey L that follows.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(592f, 429f);
            _pointfs[1] = new PointF(592f, 331f);
            _pointfs[2] = new PointF(740f, 331f);
            g.DrawLines(_p, _pointfs);
            // Grey L on the bottom and right of that same rectangle. It meets the white L at (592,
            // 429) and (740, 331), so together the two lines form one closed border in two shades.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(592f, 429f);
            _pointfs[1] = new PointF(740f, 429f);
            _pointfs[2] = new PointF(740f, 331f);
            g.DrawLines(_p, _pointfs);
            // Smaller circle with a box of 86 at (73, 721): its centre is (116, 764) and its
            // radius 43. This matches the centre of the radius-68 circle, and because it is
            // painted later it sits on top of the larger one.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 73, 721, 86, 86);
            g.DrawEllipse(_p, 73, 721, 86, 86);
            // Light line at y 946 from x 116 to 842, inside the band at y 872 to 970 and drawn
            // after that band's border.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(116f, 946f);
            _pointfs[1] = new PointF(842f, 946f);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity. Paint applies no transform itself, so
            // this only throws away any transform the caller had set on g before calling it.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing in this class.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Draws nothing in this class either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The only state set here is the size; the shapes themselves are created only when Paint
        /// runs.
        /// </summary>
        public svg_multiplespindledrill()
        {
            // The size 901 by 999 encloses every coordinate in Paint, since the largest x used is
            // 872 and the largest y is 970.
            _originalsize.Width = 901;
            _originalsize.Height = 999;
            // The display size starts out equal to the original size, so nothing is scaled until
            // something else changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
} //End of Namespace
