/*
 * Paints a fixed grayscale picture onto a Graphics with hard-coded coordinates: a shaded ellipse
 * on top of a shaded column that flares at its base. Paint reuses the inherited brush _b, pen _p,
 * fill mode _fm and point buffer _pointfs for every shape. Each block sets all of the state it
 * uses before it draws, so no block relies on values left by the block before it. Drawing order
 * still matters, because later shapes paint over earlier ones. The constructor records a 374 by
 * 530 size that holds every coordinate Paint uses.
 */
#pragma warning disable 108, 114, 219, 628

using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Overrides Paint, PaintAlter and PaintSpecial from SVG, and sets the size fields the base
    /// class declares; only Paint produces any output.
    /// </summary>
    public class svg_elevatedtank2 : SVG
    {
        /// <summary>
        /// Draws the shapes in painter's order: the ellipse gradient, its border and top strokes,
        /// the column strips, their outline and marks, the ellipse contour lines, and finally the
        /// band where the column meets the ellipse. The transform is reset at the end.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Each block sets the brush color, pen color, pen width and fill mode together. The
            // ARGB alpha of 255 makes this fill opaque, and a pen width of 0 makes GDI+ draw a
            // one-device-pixel line whatever the transform. The fill mode only affects
            // FillPolygon, so for ellipse blocks like this one it has no effect.
            _b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Outermost and darkest ellipse. Its bounding box runs from x 15 to 359 and from y 19
            // to 245, so its center is at about (187, 132). The next six ellipses are drawn inside
            // it.
            g.FillEllipse(_b,15,19,344,226);
            g.DrawEllipse(_p,15,19,344,226);
            _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The seven ellipses get lighter step by step (76, 102, 127, 153, 178, 204, 229) and
            // smaller, and each covers the one before. Their left and top edges move in less than
            // their right and bottom edges. For example, the last one spans x 43 to 285 against 15
            // to 359 here, a 28 inset on the left and 74 on the right, so the bright center sits
            // up and to the left.
            g.FillEllipse(_b,18,21,334,220);
            g.DrawEllipse(_p,18,21,334,220);
            _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,18,21,328,216);
            g.DrawEllipse(_p,18,21,328,216);
            _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,21,23,316,208);
            g.DrawEllipse(_p,21,23,316,208);
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,27,27,294,194);
            g.DrawEllipse(_p,27,27,294,194);
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,33,31,272,180);
            g.DrawEllipse(_p,33,31,272,180);
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,43,37,242,160);
            g.DrawEllipse(_p,43,37,242,160);
            // Alpha 0 makes the brush fully transparent, so the fill below paints nothing and only
            // the outline shows. The same transparent brush is set in every later block that only
            // strokes lines.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Repeats the outermost ellipse's box with a 2-wide black pen. This outline is drawn
            // after the gradient, so it stays visible over the edges of the seven thinner
            // one-pixel outlines.
            g.FillEllipse(_b,15,19,344,226);
            g.DrawEllipse(_p,15,19,344,226);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new two-point array is allocated for each stroke because DrawLines joins every
            // element in order. Reusing a larger array left over from a polygon would add stray
            // segments to its stale points.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(192.0F,21.0F);
            _pointfs[1] = new System.Drawing.PointF(192.0F,15.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(182.0F,21.0F);
            _pointfs[1] = new System.Drawing.PointF(182.0F,15.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(202.0F,21.0F);
            _pointfs[1] = new System.Drawing.PointF(202.0F,15.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(171.0F,21.0F);
            _pointfs[1] = new System.Drawing.PointF(171.0F,15.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Together with the four 6-high vertical ticks at x 171, 182, 192 and 202, the two
            // horizontals at y 15 and 18 form a small lattice. It sits above the ellipse's top
            // edge at y 19, inside x 167 to 206.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(167.0F,15.0F);
            _pointfs[1] = new System.Drawing.PointF(206.0F,15.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(167.0F,18.0F);
            _pointfs[1] = new System.Drawing.PointF(206.0F,18.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(160.0F,253.0F);
            _pointfs[1] = new System.Drawing.PointF(160.0F,515.0F);
            g.DrawLines(_p,_pointfs);
            // The column is built from side-by-side polygon strips with shared x edges. In order
            // from left to right they are 140–144, 144–152, 152–175, 175–191, 191–206, 206–218,
            // 218–230 and 230–234, with grays 178, 204, 255, 229, 204, 153, 102 and 76. The
            // brightest strip is left of center, so the column looks lit from the left. All strips
            // start near y 241–246 and end at y 515.
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last point repeats the first. DrawPolygon and FillPolygon close the shape
            // themselves, so the repeated point only adds a zero-length edge. This outline does
            // not cross itself, so Winding and Alternate fill the same area.
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(152.0F,492.0F);
            _pointfs[1] = new System.Drawing.PointF(152.0F,245.0F);
            _pointfs[2] = new System.Drawing.PointF(175.0F,245.0F);
            _pointfs[3] = new System.Drawing.PointF(175.0F,515.0F);
            _pointfs[4] = new System.Drawing.PointF(145.0F,515.0F);
            _pointfs[5] = new System.Drawing.PointF(152.0F,492.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The outer strips lean outward at the bottom, for example from (140, 484) to (109,
            // 515), giving the column a flared foot. This strip is drawn after the white strip, so
            // where they meet near y 492 to 515 this strip's edge is on top.
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(140.0F,484.0F);
            _pointfs[1] = new System.Drawing.PointF(140.0F,245.0F);
            _pointfs[2] = new System.Drawing.PointF(144.0F,245.0F);
            _pointfs[3] = new System.Drawing.PointF(144.0F,488.0F);
            _pointfs[4] = new System.Drawing.PointF(128.0F,515.0F);
            _pointfs[5] = new System.Drawing.PointF(109.0F,515.0F);
            _pointfs[6] = new System.Drawing.PointF(140.0F,484.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(144.0F,488.0F);
            _pointfs[1] = new System.Drawing.PointF(144.0F,245.0F);
            _pointfs[2] = new System.Drawing.PointF(152.0F,246.0F);
            _pointfs[3] = new System.Drawing.PointF(152.0F,492.0F);
            _pointfs[4] = new System.Drawing.PointF(153.0F,515.0F);
            _pointfs[5] = new System.Drawing.PointF(128.0F,515.0F);
            _pointfs[6] = new System.Drawing.PointF(144.0F,488.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The center strips are plain rectangles from y 241 to 515. They start 4 higher than
            // the strips at y 245, so after the band drawn at the end covers y 242 to 250, only a
            // 1-pixel sliver at y 241 is left uncovered.
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(175.0F,515.0F);
            _pointfs[1] = new System.Drawing.PointF(175.0F,241.0F);
            _pointfs[2] = new System.Drawing.PointF(191.0F,241.0F);
            _pointfs[3] = new System.Drawing.PointF(191.0F,515.0F);
            _pointfs[4] = new System.Drawing.PointF(175.0F,515.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(191.0F,515.0F);
            _pointfs[1] = new System.Drawing.PointF(191.0F,241.0F);
            _pointfs[2] = new System.Drawing.PointF(206.0F,241.0F);
            _pointfs[3] = new System.Drawing.PointF(206.0F,515.0F);
            _pointfs[4] = new System.Drawing.PointF(191.0F,515.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(206.0F,515.0F);
            _pointfs[1] = new System.Drawing.PointF(206.0F,245.0F);
            _pointfs[2] = new System.Drawing.PointF(218.0F,245.0F);
            _pointfs[3] = new System.Drawing.PointF(218.0F,491.0F);
            _pointfs[4] = new System.Drawing.PointF(226.0F,515.0F);
            _pointfs[5] = new System.Drawing.PointF(206.0F,515.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This strip's left edge reuses the points (218, 491) and (218, 245) from the previous
            // strip in reverse order, so the two shapes share one boundary with no gap. The flare
            // then runs from (230, 488) out to (245, 515).
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(226.0F,515.0F);
            _pointfs[1] = new System.Drawing.PointF(218.0F,491.0F);
            _pointfs[2] = new System.Drawing.PointF(218.0F,245.0F);
            _pointfs[3] = new System.Drawing.PointF(230.0F,245.0F);
            _pointfs[4] = new System.Drawing.PointF(230.0F,488.0F);
            _pointfs[5] = new System.Drawing.PointF(245.0F,515.0F);
            _pointfs[6] = new System.Drawing.PointF(226.0F,515.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(245.0F,515.0F);
            _pointfs[1] = new System.Drawing.PointF(230.0F,487.0F);
            _pointfs[2] = new System.Drawing.PointF(230.0F,245.0F);
            _pointfs[3] = new System.Drawing.PointF(234.0F,245.0F);
            _pointfs[4] = new System.Drawing.PointF(234.0F,484.0F);
            _pointfs[5] = new System.Drawing.PointF(265.0F,515.0F);
            _pointfs[6] = new System.Drawing.PointF(245.0F,515.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // An open 2-wide black polyline traces the left side, the flared foot, the base from x
            // 109 to 265 and the right side. DrawLines does not join the last point back to the
            // first, so no line is drawn across the top at y 249; that edge is left to the band
            // drawn last.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(140.0F,249.0F);
            _pointfs[1] = new System.Drawing.PointF(140.0F,484.0F);
            _pointfs[2] = new System.Drawing.PointF(109.0F,515.0F);
            _pointfs[3] = new System.Drawing.PointF(265.0F,515.0F);
            _pointfs[4] = new System.Drawing.PointF(234.0F,484.0F);
            _pointfs[5] = new System.Drawing.PointF(234.0F,249.0F);
            g.DrawLines(_p,_pointfs);
            // Five short strokes in gray 102 at y 390, 398, 417, 468 and 488 are drawn over the
            // center strips. They come after the strips and the outline, so nothing painted
            // earlier hides them.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(214.0F,390.0F);
            _pointfs[1] = new System.Drawing.PointF(187.0F,390.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(198.0F,398.0F);
            _pointfs[1] = new System.Drawing.PointF(174.0F,398.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(226.0F,417.0F);
            _pointfs[1] = new System.Drawing.PointF(194.0F,417.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(175.0F,488.0F);
            _pointfs[1] = new System.Drawing.PointF(206.0F,488.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(191.0F,468.0F);
            _pointfs[1] = new System.Drawing.PointF(230.0F,468.0F);
            g.DrawLines(_p,_pointfs);
            // Dark band across the column from x 132 to 241 and y 476 to 484. It is 8 wider than
            // the column's 140 to 234 span on the left and 7 on the right, so it sticks out past
            // both sides.
            _b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(132.0F,476.0F);
            _pointfs[1] = new System.Drawing.PointF(241.0F,476.0F);
            _pointfs[2] = new System.Drawing.PointF(241.0F,484.0F);
            _pointfs[3] = new System.Drawing.PointF(132.0F,484.0F);
            _pointfs[4] = new System.Drawing.PointF(132.0F,476.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Repaints the top half of the same band (y 476 to 480) in gray 127. With the dark
            // lower half from the previous fill left showing, the band is two-toned. This fill has
            // to come after the dark one or it would be covered.
            _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(132.0F,476.0F);
            _pointfs[1] = new System.Drawing.PointF(241.0F,476.0F);
            _pointfs[2] = new System.Drawing.PointF(241.0F,480.0F);
            _pointfs[3] = new System.Drawing.PointF(132.0F,480.0F);
            _pointfs[4] = new System.Drawing.PointF(132.0F,476.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Light gray (204) strokes at y 296 and 324 cross the column's light strips. They are
            // drawn after the strips, so the strips do not hide them.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(148.0F,296.0F);
            _pointfs[1] = new System.Drawing.PointF(198.0F,296.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(163.0F,324.0F);
            _pointfs[1] = new System.Drawing.PointF(210.0F,324.0F);
            g.DrawLines(_p,_pointfs);
            // The ellipse contour lines start here, drawn over the finished gradient. The box 67
            // to 305 by 19 to 245 has the same top and bottom as the outer ellipse but is
            // narrower, and its center x of 67 + 119 = 186 lines up with the outer ellipse's 187.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,67,19,238,226);
            g.DrawEllipse(_p,67,19,238,226);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A still narrower contour from x 138 to 236, center 138 + 49 = 187, with the same
            // height of 226. Together with the previous one and the outer border it forms three
            // nested ovals that meet at the top and bottom.
            g.FillEllipse(_b,138,19,98,226);
            g.DrawEllipse(_p,138,19,98,226);
            // Six light gray (204) horizontal strokes at y 61, 77, 114, 134, 154 and 195 lie
            // inside the ellipse. Each has its own x range, so they run across different parts of
            // the rounded surface.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(42.0F,134.0F);
            _pointfs[1] = new System.Drawing.PointF(205.0F,134.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(76.0F,114.0F);
            _pointfs[1] = new System.Drawing.PointF(239.0F,114.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(61.0F,77.0F);
            _pointfs[1] = new System.Drawing.PointF(131.0F,77.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(116.0F,61.0F);
            _pointfs[1] = new System.Drawing.PointF(279.0F,61.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(159.0F,154.0F);
            _pointfs[1] = new System.Drawing.PointF(322.0F,154.0F);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(76.0F,195.0F);
            _pointfs[1] = new System.Drawing.PointF(208.0F,195.0F);
            g.DrawLines(_p,_pointfs);
            // The band where the column meets the ellipse is drawn last, on purpose. At y 242 to
            // 250 it covers the ellipse's bottom edge at y 245 and the tops of the column strips
            // at 241 to 246, hiding where they join.
            _b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(132.0F,242.0F);
            _pointfs[1] = new System.Drawing.PointF(241.0F,242.0F);
            _pointfs[2] = new System.Drawing.PointF(241.0F,250.0F);
            _pointfs[3] = new System.Drawing.PointF(132.0F,250.0F);
            _pointfs[4] = new System.Drawing.PointF(132.0F,242.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // As with the lower band, the upper half (y 242 to 246) is repainted lighter over the
            // dark fill, so both bands share the same two-tone look.
            _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(132.0F,242.0F);
            _pointfs[1] = new System.Drawing.PointF(241.0F,242.0F);
            _pointfs[2] = new System.Drawing.PointF(241.0F,246.0F);
            _pointfs[3] = new System.Drawing.PointF(132.0F,246.0F);
            _pointfs[4] = new System.Drawing.PointF(132.0F,242.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Clears any world transform on g, so whatever draws on the same Graphics next starts
            // with no scaling or offset applied.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override that draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Empty override that draws nothing, like PaintAlter.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the image's size to 374 by 530 and makes the display size equal to it. Every
        /// coordinate used in Paint fits inside: x at most 15 + 344 = 359, y at most 515.
        /// </summary>
        public svg_elevatedtank2()
        {
            _originalsize.Width = 374.0F;
            _originalsize.Height = 530.0F;
            // The display size is copied from the original size only once, here. A change to the
            // original size made later does not update the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
