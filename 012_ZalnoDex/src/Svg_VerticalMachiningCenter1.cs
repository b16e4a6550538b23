/*
 * Paints a fixed drawing in gray tones, with one teal band and small black accents, onto a
 * System.Drawing.Graphics using hard-coded coordinates in a 999 by 999 space. The constructor
 * records that size as both the original and the display size. Paint then draws a long series of
 * shapes in one pass. Each shape is built by setting the inherited fill color, pen color, pen
 * width, fill mode and point array, then calling FillPolygon, DrawPolygon or DrawLines. Those
 * fields are scratch state that every block overwrites before use, so the order of the blocks
 * alone decides what ends up on top. Paint finishes by resetting the transform on g, and
 * PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose whole picture lives in Paint as literal numbers; nothing is loaded or
    /// parsed at run time, so changing the picture means editing the point arrays and colors below.
    /// Every point drawn lies between 27 and 971 on both axes, which leaves a margin of 27 units at
    /// the left and top and 28 at the right and bottom of the 999-unit space.
    /// </summary>
    public class svg_verticalmachiningcenter1 : SVG
    {
        /// <summary>
        /// Draws every shape in a fixed back-to-front order: a shape drawn later covers whatever
        /// earlier shapes it overlaps, because every FillPolygon here uses a color with alpha 255.
        /// Every block sets all five fields it uses before drawing, so no block depends on values
        /// left by the one before it. Paint depends only on g and on the fields it sets itself, and
        /// its only output is the pixels on g.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Body silhouette: a light gray (229) fill over a nine-point outline that starts at
            // (46,343), runs down the left side, crosses the bottom at y 971 and climbs the right
            // side to (952,343).
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform g
            // carries, so these thin outlines stay hairlines at any zoom, unlike the 2-wide pens
            // used further down.
            _p.Width = 0F;
            // Winding only differs from Alternate where a polygon's edges cross each other; for a
            // simple outline like this one, both modes fill the same area.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine slots because the last point repeats the first; FillPolygon and DrawPolygon
            // close the shape on their own, so the repeated point only adds a zero-length edge.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(46F, 343F);
            _pointfs[1] = new System.Drawing.PointF(27F, 814F);
            _pointfs[2] = new System.Drawing.PointF(46F, 950F);
            _pointfs[3] = new System.Drawing.PointF(343F, 971F);
            _pointfs[4] = new System.Drawing.PointF(655F, 971F);
            _pointfs[5] = new System.Drawing.PointF(952F, 950F);
            _pointfs[6] = new System.Drawing.PointF(971F, 814F);
            _pointfs[7] = new System.Drawing.PointF(952F, 343F);
            _pointfs[8] = new System.Drawing.PointF(46F, 343F);
            // Fill comes before outline so the hairline border lands on top of the fill instead of
            // being partly painted over by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower band in a slightly darker gray (224). It reuses six of the silhouette's points
            // and closes straight across at y 814, so it repaints the strip from y 814 down to the
            // bottom edge over the body fill.
            _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(27F, 814F);
            _pointfs[1] = new System.Drawing.PointF(46F, 950F);
            _pointfs[2] = new System.Drawing.PointF(343F, 971F);
            _pointfs[3] = new System.Drawing.PointF(655F, 971F);
            _pointfs[4] = new System.Drawing.PointF(952F, 950F);
            _pointfs[5] = new System.Drawing.PointF(971F, 814F);
            _pointfs[6] = new System.Drawing.PointF(27F, 814F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Teal band 932 units wide (x 33 to 965) and 30 tall (y 735 to 765). It is drawn after
            // both gray fills, so it lies across the body just above the lower band.
            _b.Color = System.Drawing.Color.FromArgb(255, 50, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(33F, 765F);
            _pointfs[1] = new System.Drawing.PointF(965F, 765F);
            _pointfs[2] = new System.Drawing.PointF(965F, 735F);
            _pointfs[3] = new System.Drawing.PointF(33F, 735F);
            _pointfs[4] = new System.Drawing.PointF(33F, 765F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small solid black markers start here. Fill and pen are both black, so the hairline
            // border adds nothing visible beyond the fill. This first column sits at x 416 to 420,
            // 4 units wide, with rows at y 961, 912, 865, 818 and 769 going upward.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(416F, 961F);
            _pointfs[1] = new System.Drawing.PointF(420F, 961F);
            _pointfs[2] = new System.Drawing.PointF(420F, 965F);
            _pointfs[3] = new System.Drawing.PointF(416F, 965F);
            _pointfs[4] = new System.Drawing.PointF(416F, 961F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rows are not evenly spaced or sized: tops step up by 49, 47, 47 and 49 units, and
            // heights are 4, 6, 6, 4 and 5. Each block therefore carries its own numbers and can't
            // be derived from its neighbor.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(416F, 912F);
            _pointfs[1] = new System.Drawing.PointF(420F, 912F);
            _pointfs[2] = new System.Drawing.PointF(420F, 918F);
            _pointfs[3] = new System.Drawing.PointF(416F, 918F);
            _pointfs[4] = new System.Drawing.PointF(416F, 912F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(416F, 865F);
            _pointfs[1] = new System.Drawing.PointF(420F, 865F);
            _pointfs[2] = new System.Drawing.PointF(420F, 871F);
            _pointfs[3] = new System.Drawing.PointF(416F, 871F);
            _pointfs[4] = new System.Drawing.PointF(416F, 865F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(416F, 818F);
            _pointfs[1] = new System.Drawing.PointF(420F, 818F);
            _pointfs[2] = new System.Drawing.PointF(420F, 822F);
            _pointfs[3] = new System.Drawing.PointF(416F, 822F);
            _pointfs[4] = new System.Drawing.PointF(416F, 818F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(416F, 769F);
            _pointfs[1] = new System.Drawing.PointF(420F, 769F);
            _pointfs[2] = new System.Drawing.PointF(420F, 774F);
            _pointfs[3] = new System.Drawing.PointF(416F, 774F);
            _pointfs[4] = new System.Drawing.PointF(416F, 769F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second column of markers at x 597 to 603, 6 units wide instead of 4, repeating the
            // same five row positions as the first column.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(597F, 961F);
            _pointfs[1] = new System.Drawing.PointF(603F, 961F);
            _pointfs[2] = new System.Drawing.PointF(603F, 965F);
            _pointfs[3] = new System.Drawing.PointF(597F, 965F);
            _pointfs[4] = new System.Drawing.PointF(597F, 961F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(597F, 912F);
            _pointfs[1] = new System.Drawing.PointF(603F, 912F);
            _pointfs[2] = new System.Drawing.PointF(603F, 918F);
            _pointfs[3] = new System.Drawing.PointF(597F, 918F);
            _pointfs[4] = new System.Drawing.PointF(597F, 912F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(597F, 865F);
            _pointfs[1] = new System.Drawing.PointF(603F, 865F);
            _pointfs[2] = new System.Drawing.PointF(603F, 871F);
            _pointfs[3] = new System.Drawing.PointF(597F, 871F);
            _pointfs[4] = new System.Drawing.PointF(597F, 865F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(597F, 818F);
            _pointfs[1] = new System.Drawing.PointF(603F, 818F);
            _pointfs[2] = new System.Drawing.PointF(603F, 822F);
            _pointfs[3] = new System.Drawing.PointF(597F, 822F);
            _pointfs[4] = new System.Drawing.PointF(597F, 818F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(597F, 769F);
            _pointfs[1] = new System.Drawing.PointF(603F, 769F);
            _pointfs[2] = new System.Drawing.PointF(603F, 774F);
            _pointfs[3] = new System.Drawing.PointF(597F, 774F);
            _pointfs[4] = new System.Drawing.PointF(597F, 769F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two more markers on the top row only (y 769 to 774), at x 482 and x 508, between the
            // two columns; each is 6 wide like the right-hand column.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(482F, 769F);
            _pointfs[1] = new System.Drawing.PointF(488F, 769F);
            _pointfs[2] = new System.Drawing.PointF(488F, 774F);
            _pointfs[3] = new System.Drawing.PointF(482F, 774F);
            _pointfs[4] = new System.Drawing.PointF(482F, 769F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(508F, 769F);
            _pointfs[1] = new System.Drawing.PointF(514F, 769F);
            _pointfs[2] = new System.Drawing.PointF(514F, 774F);
            _pointfs[3] = new System.Drawing.PointF(508F, 774F);
            _pointfs[4] = new System.Drawing.PointF(508F, 769F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Many blocks from here on call DrawLines, which takes only the pen and strokes an
            // open path through the points in order. These segments get no fill and are not joined
            // back to their start.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            // A width of 2 is measured in world units, so unlike the hairlines above, these
            // strokes grow or shrink with any scale on g.
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Two vertical gray (178) lines, at x 612 and x 401, run from the bottom edge at y 971
            // up to y 765, the lower edge of the teal band, splitting the lower area into three
            // parts.
            _pointfs[0] = new System.Drawing.PointF(612F, 971F);
            _pointfs[1] = new System.Drawing.PointF(612F, 765F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(401F, 971F);
            _pointfs[1] = new System.Drawing.PointF(401F, 765F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Horizontal gray line at y 931, from x 46 to the left divider at x 401; the next
            // block mirrors it on the right, from x 616 to x 952.
            _pointfs[0] = new System.Drawing.PointF(46F, 931F);
            _pointfs[1] = new System.Drawing.PointF(401F, 931F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(616F, 931F);
            _pointfs[1] = new System.Drawing.PointF(952F, 931F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // White (255) lines at x 616 and x 405, each 4 units right of a gray divider drawn
            // above, so every divider shows as a gray and white pair of strokes.
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(616F, 971F);
            _pointfs[1] = new System.Drawing.PointF(616F, 765F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(405F, 971F);
            _pointfs[1] = new System.Drawing.PointF(405F, 765F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Frame from (303,380) to (695,695), drawn in two strokes. This three-point path draws
            // only the left and top sides in dark gray (76), and a later block adds the right and
            // bottom sides in white. A single DrawPolygon call could not give the two halves
            // different colors.
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(303F, 695F);
            _pointfs[1] = new System.Drawing.PointF(303F, 380F);
            _pointfs[2] = new System.Drawing.PointF(695F, 380F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Gray center line at x 499, exactly midway between the frame's sides at 303 and 695
            // ((303+695)/2 = 499), running the frame's full height.
            _pointfs[0] = new System.Drawing.PointF(499F, 380F);
            _pointfs[1] = new System.Drawing.PointF(499F, 695F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Right and bottom sides of the frame. The path starts at the top-right corner where
            // the dark half ended and stops at the bottom-left corner where it began, so together
            // the two paths form a closed rectangle.
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(695F, 380F);
            _pointfs[1] = new System.Drawing.PointF(695F, 695F);
            _pointfs[2] = new System.Drawing.PointF(303F, 695F);
            g.DrawLines(_p, _pointfs);
            // Upright column 157 wide (x 361 to 518) and 316 tall (y 27 to 343). Its bottom edge
            // lies on y 343, the same line as the top of the body silhouette.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(361F, 27F);
            _pointfs[1] = new System.Drawing.PointF(518F, 27F);
            _pointfs[2] = new System.Drawing.PointF(518F, 343F);
            _pointfs[3] = new System.Drawing.PointF(361F, 343F);
            _pointfs[4] = new System.Drawing.PointF(361F, 27F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three overlapping quadrilaterals share the column's sides and bottom but have
            // slanted tops rising to the right: left ends at y 250, 263 and 284, right ends at
            // 120, 133 and 152. Each is one shade darker (224, 219, 214) and starts lower than the
            // one before. Drawn in this order they leave visible bands along the slants; reversing
            // the order would hide the later, smaller ones under the larger ones.
            _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(361F, 250F);
            _pointfs[1] = new System.Drawing.PointF(518F, 120F);
            _pointfs[2] = new System.Drawing.PointF(518F, 343F);
            _pointfs[3] = new System.Drawing.PointF(361F, 343F);
            _pointfs[4] = new System.Drawing.PointF(361F, 250F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 219, 219, 219);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(361F, 263F);
            _pointfs[1] = new System.Drawing.PointF(518F, 133F);
            _pointfs[2] = new System.Drawing.PointF(518F, 343F);
            _pointfs[3] = new System.Drawing.PointF(361F, 343F);
            _pointfs[4] = new System.Drawing.PointF(361F, 263F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 214, 214, 214);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(361F, 284F);
            _pointfs[1] = new System.Drawing.PointF(518F, 152F);
            _pointfs[2] = new System.Drawing.PointF(518F, 343F);
            _pointfs[3] = new System.Drawing.PointF(361F, 343F);
            _pointfs[4] = new System.Drawing.PointF(361F, 284F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Column outline again, now with a 2-wide black pen and after the three shaded fills,
            // so a bolder border covers their hairlines along the sides. DrawLines doesn't close a
            // path itself, so the fifth point repeats the first to draw the last side.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(361F, 27F);
            _pointfs[1] = new System.Drawing.PointF(518F, 27F);
            _pointfs[2] = new System.Drawing.PointF(518F, 343F);
            _pointfs[3] = new System.Drawing.PointF(361F, 343F);
            _pointfs[4] = new System.Drawing.PointF(361F, 27F);
            g.DrawLines(_p, _pointfs);
            // Side block 156 wide (x 205 to 361) and 61 tall (y 282 to 343), touching the column's
            // left side and resting on y 343. Its bold outline is drawn further down, after the
            // small square that sits on it.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(205F, 282F);
            _pointfs[1] = new System.Drawing.PointF(361F, 282F);
            _pointfs[2] = new System.Drawing.PointF(361F, 343F);
            _pointfs[3] = new System.Drawing.PointF(205F, 343F);
            _pointfs[4] = new System.Drawing.PointF(205F, 282F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Silhouette outline redrawn with the 2-wide black pen, using the same nine points as
            // the first fill. It comes after everything inside the body, so the bold border sits
            // on top of every fill drawn before it rather than under them.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(46F, 343F);
            _pointfs[1] = new System.Drawing.PointF(27F, 814F);
            _pointfs[2] = new System.Drawing.PointF(46F, 950F);
            _pointfs[3] = new System.Drawing.PointF(343F, 971F);
            _pointfs[4] = new System.Drawing.PointF(655F, 971F);
            _pointfs[5] = new System.Drawing.PointF(952F, 950F);
            _pointfs[6] = new System.Drawing.PointF(971F, 814F);
            _pointfs[7] = new System.Drawing.PointF(952F, 343F);
            _pointfs[8] = new System.Drawing.PointF(46F, 343F);
            g.DrawLines(_p, _pointfs);
            // Two black bars, each 10 wide and 79 tall (y 499 to 578), at x 480 to 490 and x 508
            // to 518, on either side of the frame's center line at x 499.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(480F, 578F);
            _pointfs[1] = new System.Drawing.PointF(480F, 499F);
            _pointfs[2] = new System.Drawing.PointF(490F, 499F);
            _pointfs[3] = new System.Drawing.PointF(490F, 578F);
            _pointfs[4] = new System.Drawing.PointF(480F, 578F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(508F, 578F);
            _pointfs[1] = new System.Drawing.PointF(508F, 499F);
            _pointfs[2] = new System.Drawing.PointF(518F, 499F);
            _pointfs[3] = new System.Drawing.PointF(518F, 578F);
            _pointfs[4] = new System.Drawing.PointF(508F, 578F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two gray (127) panels with clipped corners, each given as eight points plus the
            // repeated first, one on each side of center: the left spans x 322 to 459, the right x
            // 539 to 676, both y 420 to 655. Neither reaches the bars between them.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(335F, 655F);
            _pointfs[1] = new System.Drawing.PointF(322F, 644F);
            _pointfs[2] = new System.Drawing.PointF(322F, 433F);
            _pointfs[3] = new System.Drawing.PointF(335F, 420F);
            _pointfs[4] = new System.Drawing.PointF(448F, 420F);
            _pointfs[5] = new System.Drawing.PointF(459F, 433F);
            _pointfs[6] = new System.Drawing.PointF(459F, 644F);
            _pointfs[7] = new System.Drawing.PointF(448F, 655F);
            _pointfs[8] = new System.Drawing.PointF(335F, 655F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(550F, 655F);
            _pointfs[1] = new System.Drawing.PointF(539F, 644F);
            _pointfs[2] = new System.Drawing.PointF(539F, 433F);
            _pointfs[3] = new System.Drawing.PointF(550F, 420F);
            _pointfs[4] = new System.Drawing.PointF(663F, 420F);
            _pointfs[5] = new System.Drawing.PointF(676F, 433F);
            _pointfs[6] = new System.Drawing.PointF(676F, 644F);
            _pointfs[7] = new System.Drawing.PointF(663F, 655F);
            _pointfs[8] = new System.Drawing.PointF(550F, 655F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker (51) insets, drawn after the outer panels so a 4 to 5 unit gray rim stays
            // visible around each. The right inset spans x 544 to 671 inside 539 to 676, and the
            // left one spans x 327 to 454 inside 322 to 459.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(556F, 650F);
            _pointfs[1] = new System.Drawing.PointF(544F, 639F);
            _pointfs[2] = new System.Drawing.PointF(544F, 435F);
            _pointfs[3] = new System.Drawing.PointF(558F, 424F);
            _pointfs[4] = new System.Drawing.PointF(658F, 424F);
            _pointfs[5] = new System.Drawing.PointF(669F, 435F);
            _pointfs[6] = new System.Drawing.PointF(671F, 639F);
            _pointfs[7] = new System.Drawing.PointF(659F, 650F);
            _pointfs[8] = new System.Drawing.PointF(556F, 650F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(339F, 650F);
            _pointfs[1] = new System.Drawing.PointF(327F, 639F);
            _pointfs[2] = new System.Drawing.PointF(329F, 435F);
            _pointfs[3] = new System.Drawing.PointF(340F, 424F);
            _pointfs[4] = new System.Drawing.PointF(440F, 424F);
            _pointfs[5] = new System.Drawing.PointF(452F, 435F);
            _pointfs[6] = new System.Drawing.PointF(454F, 639F);
            _pointfs[7] = new System.Drawing.PointF(442F, 650F);
            _pointfs[8] = new System.Drawing.PointF(339F, 650F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three short gray diagonal strokes on the left dark inset, each rising to the right.
            // They must come after the inset fill, or that fill would cover them.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(350F, 595F);
            _pointfs[1] = new System.Drawing.PointF(433F, 488F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(359F, 542F);
            _pointfs[1] = new System.Drawing.PointF(416F, 471F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(339F, 476F);
            _pointfs[1] = new System.Drawing.PointF(371F, 440F);
            g.DrawLines(_p, _pointfs);
            // The same three strokes on the right inset, at the same heights but shifted 215 to
            // 218 units to the right. Because the shift varies slightly from stroke to stroke, the
            // points are listed rather than computed from the left set.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(565F, 595F);
            _pointfs[1] = new System.Drawing.PointF(648F, 488F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(577F, 542F);
            _pointfs[1] = new System.Drawing.PointF(633F, 471F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(556F, 476F);
            _pointfs[1] = new System.Drawing.PointF(586F, 440F);
            g.DrawLines(_p, _pointfs);
            // Square 79 by 80 (x 401 to 480, y 144 to 224) in gray 178 with a 2-wide darker gray
            // (127) border. It is drawn after the column and its outline, so it covers part of the
            // shaded quadrilaterals.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(401F, 144F);
            _pointfs[1] = new System.Drawing.PointF(480F, 144F);
            _pointfs[2] = new System.Drawing.PointF(480F, 224F);
            _pointfs[3] = new System.Drawing.PointF(401F, 224F);
            _pointfs[4] = new System.Drawing.PointF(401F, 144F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small square 40 by 21 (x 263 to 303, y 282 to 303) in the same two colors, set
            // against the top edge of the side block.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(263F, 282F);
            _pointfs[1] = new System.Drawing.PointF(303F, 282F);
            _pointfs[2] = new System.Drawing.PointF(303F, 303F);
            _pointfs[3] = new System.Drawing.PointF(263F, 303F);
            _pointfs[4] = new System.Drawing.PointF(263F, 282F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Side block border in the 2-wide black pen, drawn after the small square so the
            // square's top edge at y 282 lies under the bold line.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(205F, 282F);
            _pointfs[1] = new System.Drawing.PointF(361F, 282F);
            _pointfs[2] = new System.Drawing.PointF(361F, 343F);
            _pointfs[3] = new System.Drawing.PointF(205F, 343F);
            _pointfs[4] = new System.Drawing.PointF(205F, 282F);
            g.DrawLines(_p, _pointfs);
            // Open four-point path from (704,493) down to (704,508), across to (793,518) and up to
            // (793,499). It comes before the box that starts at x 686, so that box's fill covers
            // any part of this path that falls inside it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(704F, 493F);
            _pointfs[1] = new System.Drawing.PointF(704F, 508F);
            _pointfs[2] = new System.Drawing.PointF(793F, 518F);
            _pointfs[3] = new System.Drawing.PointF(793F, 499F);
            g.DrawLines(_p, _pointfs);
            // Quadrilateral from the column's right side (x 518) out to x 729, with a top sloping
            // up from y 243 to 214 and a bottom sloping up from 263 to 243.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(518F, 243F);
            _pointfs[1] = new System.Drawing.PointF(729F, 214F);
            _pointfs[2] = new System.Drawing.PointF(729F, 243F);
            _pointfs[3] = new System.Drawing.PointF(518F, 263F);
            _pointfs[4] = new System.Drawing.PointF(518F, 243F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White rectangle 40 by 29 (x 729 to 769, y 214 to 243), joined to the end of that
            // quadrilateral along the edge at x 729.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(769F, 214F);
            _pointfs[1] = new System.Drawing.PointF(729F, 214F);
            _pointfs[2] = new System.Drawing.PointF(729F, 243F);
            _pointfs[3] = new System.Drawing.PointF(769F, 243F);
            _pointfs[4] = new System.Drawing.PointF(769F, 214F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four nested strips, all from y 244 to 376 and centered near x 750, narrowing from 30
            // to 22, 15 and 8 units wide while lightening from 204 to 229, 242 and white. Each has
            // to be drawn after the wider one around it, or it would be hidden.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(765F, 244F);
            _pointfs[1] = new System.Drawing.PointF(735F, 244F);
            _pointfs[2] = new System.Drawing.PointF(735F, 376F);
            _pointfs[3] = new System.Drawing.PointF(765F, 376F);
            _pointfs[4] = new System.Drawing.PointF(765F, 244F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(761F, 244F);
            _pointfs[1] = new System.Drawing.PointF(739F, 244F);
            _pointfs[2] = new System.Drawing.PointF(739F, 376F);
            _pointfs[3] = new System.Drawing.PointF(761F, 376F);
            _pointfs[4] = new System.Drawing.PointF(761F, 244F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(757F, 244F);
            _pointfs[1] = new System.Drawing.PointF(742F, 244F);
            _pointfs[2] = new System.Drawing.PointF(742F, 376F);
            _pointfs[3] = new System.Drawing.PointF(757F, 376F);
            _pointfs[4] = new System.Drawing.PointF(757F, 244F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(754F, 244F);
            _pointfs[1] = new System.Drawing.PointF(746F, 244F);
            _pointfs[2] = new System.Drawing.PointF(746F, 376F);
            _pointfs[3] = new System.Drawing.PointF(754F, 376F);
            _pointfs[4] = new System.Drawing.PointF(754F, 244F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bold outline around the outermost strip only, again closed by repeating the first
            // point because DrawLines leaves paths open.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(765F, 244F);
            _pointfs[1] = new System.Drawing.PointF(735F, 244F);
            _pointfs[2] = new System.Drawing.PointF(735F, 376F);
            _pointfs[3] = new System.Drawing.PointF(765F, 376F);
            _pointfs[4] = new System.Drawing.PointF(765F, 244F);
            g.DrawLines(_p, _pointfs);
            // Four-sided box from x 686 to 804, with a slightly tilted top (y 376 at the left, 367
            // at the right) and bottom (493 to 505), in gray 204 with a 2-wide outline. Its top
            // edge covers the last few units of the strips, which end at y 376.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(686F, 376F);
            _pointfs[1] = new System.Drawing.PointF(804F, 367F);
            _pointfs[2] = new System.Drawing.PointF(804F, 505F);
            _pointfs[3] = new System.Drawing.PointF(686F, 493F);
            _pointfs[4] = new System.Drawing.PointF(686F, 376F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White side face from x 804 to 823, sharing the box's right edge from (804,367) to
            // (804,505).
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(823F, 376F);
            _pointfs[1] = new System.Drawing.PointF(804F, 367F);
            _pointfs[2] = new System.Drawing.PointF(804F, 505F);
            _pointfs[3] = new System.Drawing.PointF(823F, 493F);
            _pointfs[4] = new System.Drawing.PointF(823F, 376F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two insets on the box: a mid gray (102) quadrilateral at x 706 to 782, then a darker
            // (51) one 3 to 4 units inside it, both following the box's tilt.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(706F, 388F);
            _pointfs[1] = new System.Drawing.PointF(782F, 382F);
            _pointfs[2] = new System.Drawing.PointF(782F, 471F);
            _pointfs[3] = new System.Drawing.PointF(706F, 463F);
            _pointfs[4] = new System.Drawing.PointF(706F, 388F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(710F, 391F);
            _pointfs[1] = new System.Drawing.PointF(778F, 386F);
            _pointfs[2] = new System.Drawing.PointF(778F, 465F);
            _pointfs[3] = new System.Drawing.PointF(710F, 459F);
            _pointfs[4] = new System.Drawing.PointF(710F, 391F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray line across the box from (686,469) to (803,480). It runs just below the insets,
            // whose lower corners sit at y 463 and 471.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(686F, 469F);
            _pointfs[1] = new System.Drawing.PointF(803F, 480F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Short vertical stroke at x 741, from y 499 up to 475, filling the gap between that
            // gray line and the box's lower edge at this x.
            _pointfs[0] = new System.Drawing.PointF(741F, 499F);
            _pointfs[1] = new System.Drawing.PointF(741F, 475F);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity once all shapes are drawn. A
            // transform set before the call still applies to every shape above, but anything drawn
            // on g after Paint returns starts from identity.
            g.ResetTransform();
        }
        /// <summary>
        /// Overridden with an empty body, so a call draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty: calling it has no effect on g or on this object's fields.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the coordinate space the Paint numbers assume. Paint never reads these sizes
        /// itself, so scaling to another display size has to come from a transform on g.
        /// </summary>
        public svg_verticalmachiningcenter1()
        {
            // 999 by 999 holds every Paint coordinate; the largest is 971 on each axis.
            _originalsize.Width = 999F;
            _originalsize.Height = 999F;
            // The display size starts equal to the original size, a scale of 1 on each axis, until
            // other code changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
