/*
 * Paints a fixed drawing of a vertical column built from three stacked segments, with a horizontal
 * branch entering the middle segment from the left. All coordinates are hard-coded in a 787 by 999
 * space, which the constructor records as the original size. Paint works through a flat sequence
 * of blocks: each reassigns the shared brush, pen, fill mode and point array inherited from SVG,
 * then either fills and outlines a polygon or strokes a line. Each segment is a dark outlined
 * rectangle covered by four narrower, lighter inset bands and one seam line, and the branch
 * repeats that banding across its height. Because later shapes paint over earlier ones, the branch
 * must come after the vertical segments, and its thick outline must come after its own bands.
 * Paint ends by resetting the transform on the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. All drawing state lives in the SVG base members _b, _p, _fm
    /// and _pointfs, which Paint overwrites block by block. After a call they keep the values set
    /// by the last block: a transparent white brush and a 2-unit black pen.
    /// </summary>
    public class svg_segmentedpipeteeleft : SVG
    {
        /// <summary>
        /// Draws back to front: the bottom segment (y 655–970), then the middle (343–655), then the
        /// top (28–343), then the branch and its outline. Shared edges such as y 655 and y 343 are
        /// stroked at 2 units by both neighbouring segments. Each block sets every brush and pen
        /// property itself, so a reordered block does not inherit a stale colour or width, although
        /// reordering does change which shape covers which.
        /// </summary>
        public override void  Paint(Graphics g)
        {
            // Bottom segment base: rectangle 341–759 by 655–970 in the darkest of the five shades,
            // outlined with a 2-unit black pen. The four bands that follow all sit inside it.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // Winding and Alternate fill these non-crossing outlines identically, so the mode only
            // matters if a polygon is edited to cross itself.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the figure
            // anyway, so the repeat only adds a zero-length edge. Each Point converts implicitly
            // to PointF on assignment.
            _pointfs[0] = new Point((int) (341), (int) (970));
            _pointfs[1] = new Point((int) (341), (int) (655));
            _pointfs[2] = new Point((int) (759), (int) (655));
            _pointfs[3] = new Point((int) (759), (int) (970));
            _pointfs[4] = new Point((int) (341), (int) (970));
            // Fill comes before the outline so that the fill does not cover the inner half of the
            // 2-unit stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First shading band, inset to 367–735 by 665–961. The bands narrow and lighten in
            // four steps (367–735, 407–695, 452–648, 525–576), all centred near x 550, the
            // midpoint of 341 and 759, so the middle of the segment is the lightest part.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws a one-pixel line whatever the transform, so each band
            // gets a hairline edge instead of a 2-unit one.
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new Point((int) (367), (int) (961));
            _pointfs[1] = new Point((int) (367), (int) (665));
            _pointfs[2] = new Point((int) (735), (int) (665));
            _pointfs[3] = new Point((int) (735), (int) (961));
            _pointfs[4] = new Point((int) (367), (int) (961));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third shade, 288 units wide (407 to 695), inset 40 units on each side of the
            // previous band.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new Point((int) (407), (int) (961));
            _pointfs[1] = new Point((int) (407), (int) (665));
            _pointfs[2] = new Point((int) (695), (int) (665));
            _pointfs[3] = new Point((int) (695), (int) (961));
            _pointfs[4] = new Point((int) (407), (int) (961));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new Point((int) (452), (int) (961));
            _pointfs[1] = new Point((int) (452), (int) (665));
            _pointfs[2] = new Point((int) (648), (int) (665));
            _pointfs[3] = new Point((int) (648), (int) (961));
            _pointfs[4] = new Point((int) (452), (int) (961));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Narrowest and lightest band, 51 units wide. Its right edge at x 576 coincides with
            // the seam line drawn next.
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new Point((int) (525), (int) (961));
            _pointfs[1] = new Point((int) (525), (int) (665));
            _pointfs[2] = new Point((int) (576), (int) (665));
            _pointfs[3] = new Point((int) (576), (int) (961));
            _pointfs[4] = new Point((int) (525), (int) (961));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Seam for the bottom segment, stroked at 2 units along x 576 over the segment's full
            // height, 655 to 970. It runs along the right edge of the lightest band.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new Point((int) (576), (int) (970));
            _pointfs[1] = new Point((int) (576), (int) (655));
            g.DrawLines(_p, _pointfs);

            // Middle segment base, rectangle 341–759 by 343–655, listed from the lower right
            // instead of the lower left; the order of corners does not change the fill. Its top
            // and bottom edges lie on the neighbouring segments' edges.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new Point((int) (759), (int) (343));
            _pointfs[1] = new Point((int) (759), (int) (655));
            _pointfs[2] = new Point((int) (341), (int) (655));
            _pointfs[3] = new Point((int) (341), (int) (343));
            _pointfs[4] = new Point((int) (759), (int) (343));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The middle segment's bands reuse the bottom segment's x insets with y 352–646, about
            // 9 units inside the outer rectangle, so the 2-unit outline is not painted over.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new Point((int) (735), (int) (352));
            _pointfs[1] = new Point((int) (735), (int) (646));
            _pointfs[2] = new Point((int) (367), (int) (646));
            _pointfs[3] = new Point((int) (367), (int) (352));
            _pointfs[4] = new Point((int) (735), (int) (352));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new Point((int) (695), (int) (352));
            _pointfs[1] = new Point((int) (695), (int) (646));
            _pointfs[2] = new Point((int) (407), (int) (646));
            _pointfs[3] = new Point((int) (407), (int) (352));
            _pointfs[4] = new Point((int) (695), (int) (352));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new Point((int) (648), (int) (352));
            _pointfs[1] = new Point((int) (648), (int) (646));
            _pointfs[2] = new Point((int) (452), (int) (646));
            _pointfs[3] = new Point((int) (452), (int) (352));
            _pointfs[4] = new Point((int) (648), (int) (352));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This lightest band is listed right to left, but it covers the same 525–576 strip as
            // in the other segments.
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new Point((int) (576), (int) (352));
            _pointfs[1] = new Point((int) (576), (int) (646));
            _pointfs[2] = new Point((int) (525), (int) (646));
            _pointfs[3] = new Point((int) (525), (int) (352));
            _pointfs[4] = new Point((int) (576), (int) (352));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Seam for the middle segment at x 446, the same x as the tip of the branch curve. The
            // branch, drawn later, covers only what lies left of its curve, so this line stays
            // visible above and below the tip.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new Point((int) (446), (int) (343));
            _pointfs[1] = new Point((int) (446), (int) (655));
            g.DrawLines(_p, _pointfs);

            // Top segment base, 341–759 by 28–343. Its bands follow at y 37–331 with the same x
            // insets as the other two segments.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new Point((int) (341), (int) (343));
            _pointfs[1] = new Point((int) (341), (int) (28));
            _pointfs[2] = new Point((int) (759), (int) (28));
            _pointfs[3] = new Point((int) (759), (int) (343));
            _pointfs[4] = new Point((int) (341), (int) (343));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new Point((int) (367), (int) (331));
            _pointfs[1] = new Point((int) (367), (int) (37));
            _pointfs[2] = new Point((int) (735), (int) (37));
            _pointfs[3] = new Point((int) (735), (int) (331));
            _pointfs[4] = new Point((int) (367), (int) (331));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new Point((int) (407), (int) (331));
            _pointfs[1] = new Point((int) (407), (int) (37));
            _pointfs[2] = new Point((int) (695), (int) (37));
            _pointfs[3] = new Point((int) (695), (int) (331));
            _pointfs[4] = new Point((int) (407), (int) (331));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new Point((int) (452), (int) (331));
            _pointfs[1] = new Point((int) (452), (int) (37));
            _pointfs[2] = new Point((int) (648), (int) (37));
            _pointfs[3] = new Point((int) (648), (int) (331));
            _pointfs[4] = new Point((int) (452), (int) (331));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new Point((int) (525), (int) (331));
            _pointfs[1] = new Point((int) (525), (int) (37));
            _pointfs[2] = new Point((int) (576), (int) (37));
            _pointfs[3] = new Point((int) (576), (int) (331));
            _pointfs[4] = new Point((int) (525), (int) (331));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top segment seam at x 629. The three seams therefore fall at different x positions:
            // 576 (bottom), 446 (middle) and 629 (top).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new Point((int) (629), (int) (343));
            _pointfs[1] = new Point((int) (629), (int) (28));
            g.DrawLines(_p, _pointfs);

            // Branch base: a 24-point outline spanning x 28 to 341 and y 290 to 708, whose right
            // end bulges to a tip at x 446, y 499, over the left part of the middle segment. The
            // pen width is 0 here because the 2-unit outline is stroked separately after the
            // bands.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[24];
            // Points 0–20 trace the curved end from (341, 290) through the tip near (446, 499)
            // down to (341, 708). Points 21–23 return along the bottom, up the left side at x 28
            // and back along the top.
            _pointfs[0] = new Point((int) (341), (int) (290));
            _pointfs[1] = new Point((int) (367), (int) (296));
            _pointfs[2] = new Point((int) (391), (int) (315));
            _pointfs[3] = new Point((int) (408), (int) (338));
            _pointfs[4] = new Point((int) (422), (int) (366));
            _pointfs[5] = new Point((int) (431), (int) (391));
            _pointfs[6] = new Point((int) (438), (int) (418));
            _pointfs[7] = new Point((int) (443), (int) (447));
            _pointfs[8] = new Point((int) (446), (int) (478));
            _pointfs[9] = new Point((int) (446), (int) (488));
            _pointfs[10] = new Point((int) (446), (int) (499));
            _pointfs[11] = new Point((int) (446), (int) (510));
            _pointfs[12] = new Point((int) (444), (int) (541));
            _pointfs[13] = new Point((int) (440), (int) (571));
            _pointfs[14] = new Point((int) (433), (int) (599));
            _pointfs[15] = new Point((int) (425), (int) (624));
            _pointfs[16] = new Point((int) (412), (int) (654));
            _pointfs[17] = new Point((int) (395), (int) (678));
            _pointfs[18] = new Point((int) (372), (int) (699));
            _pointfs[19] = new Point((int) (346), (int) (708));
            _pointfs[20] = new Point((int) (341), (int) (708));
            _pointfs[21] = new Point((int) (28), (int) (708));
            _pointfs[22] = new Point((int) (28), (int) (290));
            _pointfs[23] = new Point((int) (341), (int) (290));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Branch shading varies across the height rather than the width: bands at y 316–682,
            // 356–642, 401–597 and 473–525, each starting at x 39. Each band has its own shorter
            // curved end that still reaches x 446 around y 499, and the point counts (23, 21, 16,
            // 12) shrink as the curves shorten.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[23];
            _pointfs[0] = new Point((int) (341), (int) (316));
            _pointfs[1] = new Point((int) (367), (int) (322));
            _pointfs[2] = new Point((int) (391), (int) (338));
            _pointfs[3] = new Point((int) (408), (int) (358));
            _pointfs[4] = new Point((int) (422), (int) (382));
            _pointfs[5] = new Point((int) (433), (int) (412));
            _pointfs[6] = new Point((int) (441), (int) (444));
            _pointfs[7] = new Point((int) (445), (int) (471));
            _pointfs[8] = new Point((int) (446), (int) (490));
            _pointfs[9] = new Point((int) (446), (int) (499));
            _pointfs[10] = new Point((int) (446), (int) (508));
            _pointfs[11] = new Point((int) (444), (int) (536));
            _pointfs[12] = new Point((int) (440), (int) (562));
            _pointfs[13] = new Point((int) (431), (int) (594));
            _pointfs[14] = new Point((int) (419), (int) (622));
            _pointfs[15] = new Point((int) (404), (int) (646));
            _pointfs[16] = new Point((int) (382), (int) (668));
            _pointfs[17] = new Point((int) (357), (int) (680));
            _pointfs[18] = new Point((int) (346), (int) (682));
            _pointfs[19] = new Point((int) (341), (int) (682));
            _pointfs[20] = new Point((int) (39), (int) (682));
            _pointfs[21] = new Point((int) (39), (int) (316));
            _pointfs[22] = new Point((int) (341), (int) (316));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third branch band, 286 units tall (356 to 642), again centred on y 499.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new Point((int) (341), (int) (356));
            _pointfs[1] = new Point((int) (367), (int) (360));
            _pointfs[2] = new Point((int) (391), (int) (373));
            _pointfs[3] = new Point((int) (412), (int) (393));
            _pointfs[4] = new Point((int) (428), (int) (419));
            _pointfs[5] = new Point((int) (438), (int) (443));
            _pointfs[6] = new Point((int) (444), (int) (470));
            _pointfs[7] = new Point((int) (446), (int) (492));
            _pointfs[8] = new Point((int) (446), (int) (499));
            _pointfs[9] = new Point((int) (446), (int) (506));
            _pointfs[10] = new Point((int) (443), (int) (535));
            _pointfs[11] = new Point((int) (436), (int) (561));
            _pointfs[12] = new Point((int) (425), (int) (585));
            _pointfs[13] = new Point((int) (408), (int) (610));
            _pointfs[14] = new Point((int) (386), (int) (628));
            _pointfs[15] = new Point((int) (362), (int) (639));
            _pointfs[16] = new Point((int) (346), (int) (642));
            _pointfs[17] = new Point((int) (341), (int) (642));
            _pointfs[18] = new Point((int) (39), (int) (642));
            _pointfs[19] = new Point((int) (39), (int) (356));
            _pointfs[20] = new Point((int) (341), (int) (356));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new Point((int) (341), (int) (401));
            _pointfs[1] = new Point((int) (372), (int) (405));
            _pointfs[2] = new Point((int) (400), (int) (418));
            _pointfs[3] = new Point((int) (422), (int) (436));
            _pointfs[4] = new Point((int) (438), (int) (461));
            _pointfs[5] = new Point((int) (446), (int) (489));
            _pointfs[6] = new Point((int) (446), (int) (499));
            _pointfs[7] = new Point((int) (441), (int) (528));
            _pointfs[8] = new Point((int) (428), (int) (554));
            _pointfs[9] = new Point((int) (408), (int) (575));
            _pointfs[10] = new Point((int) (382), (int) (589));
            _pointfs[11] = new Point((int) (351), (int) (596));
            _pointfs[12] = new Point((int) (341), (int) (597));
            _pointfs[13] = new Point((int) (39), (int) (597));
            _pointfs[14] = new Point((int) (39), (int) (401));
            _pointfs[15] = new Point((int) (341), (int) (401));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lightest branch band, 473–525, centred on y 499, the height of the curve tip. Its
            // curve collapses to a single tip point at (446, 499).
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new Point((int) (341), (int) (473));
            _pointfs[1] = new Point((int) (372), (int) (474));
            _pointfs[2] = new Point((int) (400), (int) (477));
            _pointfs[3] = new Point((int) (428), (int) (484));
            _pointfs[4] = new Point((int) (446), (int) (499));
            _pointfs[5] = new Point((int) (422), (int) (516));
            _pointfs[6] = new Point((int) (391), (int) (522));
            _pointfs[7] = new Point((int) (362), (int) (525));
            _pointfs[8] = new Point((int) (341), (int) (525));
            _pointfs[9] = new Point((int) (39), (int) (525));
            _pointfs[10] = new Point((int) (39), (int) (473));
            _pointfs[11] = new Point((int) (341), (int) (473));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Re-strokes the branch outline at 2 units using the same 24 points as the base
            // polygon. It is drawn after the bands because every band reaches x 446 near the tip
            // and would otherwise paint over a thick outline there.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[24];
            _pointfs[0] = new Point((int) (341), (int) (290));
            _pointfs[1] = new Point((int) (367), (int) (296));
            _pointfs[2] = new Point((int) (391), (int) (315));
            _pointfs[3] = new Point((int) (408), (int) (338));
            _pointfs[4] = new Point((int) (422), (int) (366));
            _pointfs[5] = new Point((int) (431), (int) (391));
            _pointfs[6] = new Point((int) (438), (int) (418));
            _pointfs[7] = new Point((int) (443), (int) (447));
            _pointfs[8] = new Point((int) (446), (int) (478));
            _pointfs[9] = new Point((int) (446), (int) (488));
            _pointfs[10] = new Point((int) (446), (int) (499));
            _pointfs[11] = new Point((int) (446), (int) (510));
            _pointfs[12] = new Point((int) (444), (int) (541));
            _pointfs[13] = new Point((int) (440), (int) (571));
            _pointfs[14] = new Point((int) (433), (int) (599));
            _pointfs[15] = new Point((int) (425), (int) (624));
            _pointfs[16] = new Point((int) (412), (int) (654));
            _pointfs[17] = new Point((int) (395), (int) (678));
            _pointfs[18] = new Point((int) (372), (int) (699));
            _pointfs[19] = new Point((int) (346), (int) (708));
            _pointfs[20] = new Point((int) (341), (int) (708));
            _pointfs[21] = new Point((int) (28), (int) (708));
            _pointfs[22] = new Point((int) (28), (int) (290));
            // DrawLines does not close a figure, so this final point, which repeats point 0, is
            // what closes the outline along the top edge.
            _pointfs[23] = new Point((int) (341), (int) (290));
            g.DrawLines(_p, _pointfs);

            // Branch seam along y 597, from x 433 on the curved edge (point 14 of the outline is
            // (433, 599)) to the left edge at x 28. It coincides with the lower edge of the
            // 401–597 band.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new Point((int) (433), (int) (597));
            _pointfs[1] = new Point((int) (28), (int) (597));
            g.DrawLines(_p, _pointfs);

            // Clears any world transform on g once all shapes are drawn, so a scale or offset in
            // effect during Paint does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: calling it draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the coordinate space the drawing uses. A size of 787 by 999 contains every point
        /// Paint emits (x up to 759, y up to 970).
        /// </summary>
        public svg_segmentedpipeteeleft()
        {
            this._originalsize.Width = (float) 787;
            this._originalsize.Height = (float) 999;
            // The display size starts equal to the original size, so until something changes it
            // the two match unit for unit.
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
