/*
 * Draws one fixed picture onto a GDI+ Graphics by replaying a hard-coded list of filled and
 * outlined shapes in a 959 by 999 coordinate space. The constructor records that size as both the
 * original and the display size. Paint draws every shape in a fixed order, so later shapes cover
 * earlier ones where they overlap. Before each shape it rewrites the shared brush color, pen
 * color, pen width and fill mode held by the SVG base, and it finishes by resetting the Graphics
 * transform. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own: the brush _b, pen _p, fill mode _fm, point buffer _pointfs
    /// and both sizes belong to the SVG base, and all shape data lives as literals inside Paint, so
    /// the picture can only change by editing those literals.
    /// </summary>
    public class svg_highvacuumconveyor : SVG
    {
        /// <summary>
        /// Straight-line code with no branches or loops, so the output depends only on step order:
        /// moving a step changes which shape ends up on top. The pen and brush are changed in place
        /// and never restored, so after return they still hold the last step's settings (opaque
        /// light blue fill, black pen 2 wide), and two overlapping calls on one instance would
        /// overwrite each other's colors.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // FromArgb takes alpha, red, green, blue; alpha 255 is fully opaque, so this fill
            // hides whatever is already painted beneath it.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // For a polygon whose edges do not cross, Winding and Alternate fill the same area;
            // the mode matters only where a figure overlaps itself.
            _fm = FillMode.Winding;
            // The bounding box runs x 351..381 and y 902..928 (30 by 26), so the ellipse is
            // centred at (366, 915). Filling before stroking keeps the 2-wide outline visible on
            // top of the fill.
            g.FillEllipse(_b, 351, 902, 30, 26);
            g.DrawEllipse(_p, 351, 902, 30, 26);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Every polygon allocates a new array sized to its own point count and replaces the
            // reference in _pointfs, because the counts differ from step to step (5, 7, 14, 16,
            // 18, 22).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(70F,489F);
            _pointfs[1] = new PointF(100F,477F);
            _pointfs[2] = new PointF(228F,789F);
            _pointfs[3] = new PointF(199F,801F);
            // The repeated start point adds a zero-length closing edge; DrawPolygon joins the last
            // point to the first anyway, so it does not change this outline.
            _pointfs[4] = new PointF(70F,489F);
            // Fill first, then outline with the same points, so the border is drawn over the
            // fill's edge pixels and is not half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 draws a one-pixel line whatever transform is on the Graphics, so
            // this inner strip's border stays hairline thin even when the picture is scaled.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Lies on the middle third of the slanted band drawn just before: the top edge
            // (80,485)-(90,481) covers the middle third of (70,489)-(100,477), since 70→100 in
            // thirds gives 80 and 90, and 489→477 gives 485 and 481.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(80F,485F);
            _pointfs[1] = new PointF(90F,481F);
            _pointfs[2] = new PointF(219F,793F);
            _pointfs[3] = new PointF(209F,797F);
            _pointfs[4] = new PointF(80F,485F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Rectangle x 160..603, y 812..897, 443 by 85, drawn before the wider seven-point
            // shape, which covers most of it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(160F,812F);
            _pointfs[1] = new PointF(603F,812F);
            _pointfs[2] = new PointF(603F,897F);
            _pointfs[3] = new PointF(160F,897F);
            _pointfs[4] = new PointF(160F,812F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Straight sides at x=170 and x=508 run from y=168 down to y=506, then taper to a base
            // 127 wide (276..403) at y=759. The top is a curve approximated by 12 short segments,
            // its highest point at (339,125).
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(508F,168F);
            _pointfs[1] = new PointF(508F,506F);
            _pointfs[2] = new PointF(403F,759F);
            _pointfs[3] = new PointF(276F,759F);
            _pointfs[4] = new PointF(170F,506F);
            _pointfs[5] = new PointF(170F,168F);
            _pointfs[6] = new PointF(191F,147F);
            _pointfs[7] = new PointF(220F,138F);
            _pointfs[8] = new PointF(259F,130F);
            _pointfs[9] = new PointF(289F,127F);
            _pointfs[10] = new PointF(322F,126F);
            _pointfs[11] = new PointF(339F,125F);
            _pointfs[12] = new PointF(373F,126F);
            _pointfs[13] = new PointF(405F,129F);
            _pointfs[14] = new PointF(434F,132F);
            _pointfs[15] = new PointF(469F,141F);
            _pointfs[16] = new PointF(495F,151F);
            _pointfs[17] = new PointF(508F,168F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Top edge x 244..434 at y=780, sloping out to shoulders at y=801 on x=170 and x=593,
            // then straight down to a bottom edge at y=907.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(244F,780F);
            _pointfs[1] = new PointF(434F,780F);
            _pointfs[2] = new PointF(593F,801F);
            _pointfs[3] = new PointF(593F,907F);
            _pointfs[4] = new PointF(170F,907F);
            _pointfs[5] = new PointF(170F,801F);
            _pointfs[6] = new PointF(244F,780F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin band y 875..886 (11 tall) across the full width 170..593 of the seven-point
            // shape, one shade darker than its fill.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(170F,875F);
            _pointfs[1] = new PointF(593F,875F);
            _pointfs[2] = new PointF(593F,886F);
            _pointfs[3] = new PointF(170F,886F);
            _pointfs[4] = new PointF(170F,875F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band y 886..907; it shares the edge y=886 with the band above and the bottom y=907
            // with the seven-point shape, so the three meet without gaps.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(170F,907F);
            _pointfs[1] = new PointF(593F,907F);
            _pointfs[2] = new PointF(593F,886F);
            _pointfs[3] = new PointF(170F,886F);
            _pointfs[4] = new PointF(170F,907F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This step only strokes: DrawLines retraces the seven-point shape with a 2-wide black
            // pen after the two bands have covered its lower border, so its outer edge ends up on
            // top.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(244F,780F);
            _pointfs[1] = new PointF(434F,780F);
            _pointfs[2] = new PointF(593F,801F);
            _pointfs[3] = new PointF(593F,907F);
            _pointfs[4] = new PointF(170F,907F);
            _pointfs[5] = new PointF(170F,801F);
            _pointfs[6] = new PointF(244F,780F);
            // DrawLines never closes a figure by itself; this outline is closed only because the
            // array's last point equals its first.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Light blue block x 265..413, y 759..780, lies under the 276..403 base of the tapered
            // shape and overhangs it by about 10 units on each side; its bottom edge is the
            // seven-point shape's top edge at y=780.
            _pointfs[0] = new PointF(265F,759F);
            _pointfs[1] = new PointF(413F,759F);
            _pointfs[2] = new PointF(413F,780F);
            _pointfs[3] = new PointF(265F,780F);
            _pointfs[4] = new PointF(265F,759F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Bar x 244..593, y 823..833, 10 tall, ending at the right side x=593 of the
            // seven-point shape.
            _pointfs[0] = new PointF(244F,823F);
            _pointfs[1] = new PointF(593F,823F);
            _pointfs[2] = new PointF(593F,833F);
            _pointfs[3] = new PointF(244F,833F);
            _pointfs[4] = new PointF(244F,823F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Two uprights, x 572..582 and x 181..191, each 10 wide and 95 tall (y 865..960),
            // reaching below the bottom edge at y=907.
            _pointfs[0] = new PointF(572F,960F);
            _pointfs[1] = new PointF(572F,865F);
            _pointfs[2] = new PointF(582F,865F);
            _pointfs[3] = new PointF(582F,960F);
            _pointfs[4] = new PointF(572F,960F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(181F,960F);
            _pointfs[1] = new PointF(181F,865F);
            _pointfs[2] = new PointF(191F,865F);
            _pointfs[3] = new PointF(191F,960F);
            _pointfs[4] = new PointF(181F,960F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Two blocks, x 160..212 and x 551..603, each 52 wide at y 960..970. Each is centred
            // on the upright above it: (160+212)/2 = 186 = (181+191)/2 and (551+603)/2 = 577 =
            // (572+582)/2.
            _pointfs[0] = new PointF(212F,970F);
            _pointfs[1] = new PointF(160F,970F);
            _pointfs[2] = new PointF(160F,960F);
            _pointfs[3] = new PointF(212F,960F);
            _pointfs[4] = new PointF(212F,970F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(603F,970F);
            _pointfs[1] = new PointF(551F,970F);
            _pointfs[2] = new PointF(551F,960F);
            _pointfs[3] = new PointF(603F,960F);
            _pointfs[4] = new PointF(603F,970F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Two side blocks 22 wide, y 780..928, on either side of the earlier rectangle: x
            // 603..625 on the right and x 138..160 on the left.
            _pointfs[0] = new PointF(603F,780F);
            _pointfs[1] = new PointF(625F,780F);
            _pointfs[2] = new PointF(625F,928F);
            _pointfs[3] = new PointF(603F,928F);
            _pointfs[4] = new PointF(603F,780F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138F,780F);
            _pointfs[1] = new PointF(160F,780F);
            _pointfs[2] = new PointF(160F,928F);
            _pointfs[3] = new PointF(138F,928F);
            _pointfs[4] = new PointF(138F,780F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Trapezoid whose left edge x=625 runs from y=801 to 907 (106 tall) and whose right
            // edge x=931 runs from 812 to 896 (84 tall), so it narrows by 11 at the top and at the
            // bottom toward the right.
            _pointfs[0] = new PointF(931F,812F);
            _pointfs[1] = new PointF(931F,896F);
            _pointfs[2] = new PointF(625F,907F);
            _pointfs[3] = new PointF(625F,801F);
            _pointfs[4] = new PointF(931F,812F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Darker band on the trapezoid, 21 tall on the left (886..907) and on the right
            // (875..896); it follows the sloping bottom edge of the trapezoid.
            _pointfs[0] = new PointF(625F,907F);
            _pointfs[1] = new PointF(931F,896F);
            _pointfs[2] = new PointF(931F,875F);
            _pointfs[3] = new PointF(625F,886F);
            _pointfs[4] = new PointF(625F,907F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Narrow band above it, 11 tall on the left (875..886) and 10 on the right (865..875).
            // Its lower edge is the upper edge of the darker band, so the two stack without a gap.
            _pointfs[0] = new PointF(625F,875F);
            _pointfs[1] = new PointF(931F,865F);
            _pointfs[2] = new PointF(931F,875F);
            _pointfs[3] = new PointF(625F,886F);
            _pointfs[4] = new PointF(625F,875F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strokes the trapezoid again with a 2-wide black pen after the two bands have covered
            // its hairline border.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(931F,812F);
            _pointfs[1] = new PointF(931F,896F);
            _pointfs[2] = new PointF(625F,907F);
            _pointfs[3] = new PointF(625F,801F);
            _pointfs[4] = new PointF(931F,812F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // The pen switches to light blue, so these two lines show as light stripes on the
            // trapezoid: one level at y=854, one rising 11 units over 306 from (625,822) to
            // (931,833).
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(625F,854F);
            _pointfs[1] = new PointF(931F,854F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(625F,822F);
            _pointfs[1] = new PointF(931F,833F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Two 21 by 11 patches at y 896..907, one on each side block, level with the lower
            // half of the band at 886..907.
            _pointfs[0] = new PointF(603F,896F);
            _pointfs[1] = new PointF(624F,896F);
            _pointfs[2] = new PointF(624F,907F);
            _pointfs[3] = new PointF(603F,907F);
            _pointfs[4] = new PointF(603F,896F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138F,896F);
            _pointfs[1] = new PointF(159F,896F);
            _pointfs[2] = new PointF(159F,907F);
            _pointfs[3] = new PointF(138F,907F);
            _pointfs[4] = new PointF(138F,896F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Darker 21 by 21 patches at y 907..928, one on each side block, filling the rest of
            // each block's height below the lighter patches.
            _pointfs[0] = new PointF(603F,928F);
            _pointfs[1] = new PointF(624F,928F);
            _pointfs[2] = new PointF(624F,907F);
            _pointfs[3] = new PointF(603F,907F);
            _pointfs[4] = new PointF(603F,928F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138F,928F);
            _pointfs[1] = new PointF(159F,928F);
            _pointfs[2] = new PointF(159F,907F);
            _pointfs[3] = new PointF(138F,907F);
            _pointfs[4] = new PointF(138F,928F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // First of four nested layers inside the 18-point shape, each narrower than the one
            // before: x 202..477, then 212..466, then 244..434, then 297..382. All share the
            // straight-to-tapered corner at y=506, the base at y=759 and the top point at
            // (339,125). Each layer is painted over the one before it, stepping from darker blue
            // toward the lightest layer in the middle.
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(477F,168F);
            _pointfs[1] = new PointF(477F,506F);
            _pointfs[2] = new PointF(391F,759F);
            _pointfs[3] = new PointF(288F,759F);
            _pointfs[4] = new PointF(202F,506F);
            _pointfs[5] = new PointF(202F,168F);
            _pointfs[6] = new PointF(219F,147F);
            _pointfs[7] = new PointF(242F,138F);
            _pointfs[8] = new PointF(274F,130F);
            _pointfs[9] = new PointF(312F,126F);
            _pointfs[10] = new PointF(339F,125F);
            _pointfs[11] = new PointF(367F,126F);
            _pointfs[12] = new PointF(405F,130F);
            _pointfs[13] = new PointF(436F,138F);
            _pointfs[14] = new PointF(460F,147F);
            _pointfs[15] = new PointF(477F,168F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(466F,168F);
            _pointfs[1] = new PointF(466F,506F);
            _pointfs[2] = new PointF(387F,759F);
            _pointfs[3] = new PointF(292F,759F);
            _pointfs[4] = new PointF(212F,506F);
            _pointfs[5] = new PointF(212F,168F);
            _pointfs[6] = new PointF(228F,147F);
            _pointfs[7] = new PointF(259F,135F);
            _pointfs[8] = new PointF(290F,129F);
            _pointfs[9] = new PointF(326F,126F);
            _pointfs[10] = new PointF(339F,125F);
            _pointfs[11] = new PointF(377F,127F);
            _pointfs[12] = new PointF(410F,132F);
            _pointfs[13] = new PointF(437F,141F);
            _pointfs[14] = new PointF(460F,155F);
            _pointfs[15] = new PointF(466F,168F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 97, 97, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(434F,168F);
            _pointfs[1] = new PointF(434F,506F);
            _pointfs[2] = new PointF(375F,759F);
            _pointfs[3] = new PointF(304F,759F);
            _pointfs[4] = new PointF(244F,506F);
            _pointfs[5] = new PointF(244F,168F);
            _pointfs[6] = new PointF(260F,144F);
            _pointfs[7] = new PointF(286F,132F);
            _pointfs[8] = new PointF(320F,126F);
            _pointfs[9] = new PointF(339F,125F);
            _pointfs[10] = new PointF(367F,127F);
            _pointfs[11] = new PointF(400F,135F);
            _pointfs[12] = new PointF(423F,147F);
            _pointfs[13] = new PointF(434F,168F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The narrowest layer uses 16 short segments for its top curve, against 12 for the
            // outer shape, so its small arch still looks rounded.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(382F,168F);
            _pointfs[1] = new PointF(382F,506F);
            _pointfs[2] = new PointF(355F,759F);
            _pointfs[3] = new PointF(323F,759F);
            _pointfs[4] = new PointF(297F,506F);
            _pointfs[5] = new PointF(297F,168F);
            _pointfs[6] = new PointF(298F,159F);
            _pointfs[7] = new PointF(300F,151F);
            _pointfs[8] = new PointF(304F,144F);
            _pointfs[9] = new PointF(310F,138F);
            _pointfs[10] = new PointF(316F,132F);
            _pointfs[11] = new PointF(323F,129F);
            _pointfs[12] = new PointF(331F,126F);
            _pointfs[13] = new PointF(339F,125F);
            _pointfs[14] = new PointF(348F,126F);
            _pointfs[15] = new PointF(356F,129F);
            _pointfs[16] = new PointF(363F,132F);
            _pointfs[17] = new PointF(369F,138F);
            _pointfs[18] = new PointF(374F,144F);
            _pointfs[19] = new PointF(378F,151F);
            _pointfs[20] = new PointF(381F,159F);
            _pointfs[21] = new PointF(382F,168F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Retraces the 18-point outline with a 2-wide black pen after the nested layers have
            // painted over its hairline edge, so the outer border stays sharp.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(508F,168F);
            _pointfs[1] = new PointF(508F,506F);
            _pointfs[2] = new PointF(403F,759F);
            _pointfs[3] = new PointF(276F,759F);
            _pointfs[4] = new PointF(170F,506F);
            _pointfs[5] = new PointF(170F,168F);
            _pointfs[6] = new PointF(191F,147F);
            _pointfs[7] = new PointF(220F,138F);
            _pointfs[8] = new PointF(259F,130F);
            _pointfs[9] = new PointF(289F,127F);
            _pointfs[10] = new PointF(322F,126F);
            _pointfs[11] = new PointF(339F,125F);
            _pointfs[12] = new PointF(373F,126F);
            _pointfs[13] = new PointF(405F,129F);
            _pointfs[14] = new PointF(434F,132F);
            _pointfs[15] = new PointF(469F,141F);
            _pointfs[16] = new PointF(495F,151F);
            _pointfs[17] = new PointF(508F,168F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Rectangle x 445..498, y 231..379 (53 by 148), placed over the right part of the
            // tapered shape.
            _pointfs[0] = new PointF(445F,231F);
            _pointfs[1] = new PointF(498F,231F);
            _pointfs[2] = new PointF(498F,379F);
            _pointfs[3] = new PointF(445F,379F);
            _pointfs[4] = new PointF(445F,231F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Joined to the rectangle's right edge and narrowing to the right: height 148 at x=498
            // and 127 at x=572 (y 241..368).
            _pointfs[0] = new PointF(498F,379F);
            _pointfs[1] = new PointF(572F,368F);
            _pointfs[2] = new PointF(572F,241F);
            _pointfs[3] = new PointF(498F,231F);
            _pointfs[4] = new PointF(498F,379F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Single 2-wide black line across the full width at y=506, joining the two corners
            // where the straight sides of the outer shape turn into the taper.
            _pointfs[0] = new PointF(170F,506F);
            _pointfs[1] = new PointF(508F,506F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Outer ellipse x 229..279, y 168..252. The darker inner ellipse x 234..272, y
            // 176..244 sits inside it, 5 to 8 units in from each side, leaving a lighter ring.
            g.FillEllipse(_b, 229, 168, 50, 84);
            g.DrawEllipse(_p, 229, 168, 50, 84);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 234, 176, 38, 68);
            g.DrawEllipse(_p, 234, 176, 38, 68);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Upright column x 54..91, y 162..416. The next step paints a lighter strip x 65..80
            // down its middle, leaving a darker edge 11 wide on each side.
            _pointfs[0] = new PointF(54F,416F);
            _pointfs[1] = new PointF(91F,416F);
            _pointfs[2] = new PointF(91F,162F);
            _pointfs[3] = new PointF(54F,162F);
            _pointfs[4] = new PointF(54F,416F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(65F,416F);
            _pointfs[1] = new PointF(80F,416F);
            _pointfs[2] = new PointF(80F,162F);
            _pointfs[3] = new PointF(65F,162F);
            _pointfs[4] = new PointF(65F,416F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Block x 28..112, y 83..162 whose bottom edge meets the column's top at y=162.
            _pointfs[0] = new PointF(28F,83F);
            _pointfs[1] = new PointF(112F,83F);
            _pointfs[2] = new PointF(112F,162F);
            _pointfs[3] = new PointF(28F,162F);
            _pointfs[4] = new PointF(28F,83F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Seven-point shape spanning y 416..506, hanging from the column's bottom edge at
            // y=416.
            _pointfs[0] = new PointF(96F,453F);
            _pointfs[1] = new PointF(96F,416F);
            _pointfs[2] = new PointF(43F,416F);
            _pointfs[3] = new PointF(43F,463F);
            _pointfs[4] = new PointF(65F,506F);
            _pointfs[5] = new PointF(112F,484F);
            _pointfs[6] = new PointF(96F,453F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Three small slanted four-sided plates, each about 50 by 40 or smaller, drawn after
            // the long slanted band and the column so they lie on top of them.
            _pointfs[0] = new PointF(159F,733F);
            _pointfs[1] = new PointF(208F,712F);
            _pointfs[2] = new PointF(224F,751F);
            _pointfs[3] = new PointF(175F,771F);
            _pointfs[4] = new PointF(159F,733F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(70F,517F);
            _pointfs[1] = new PointF(119F,497F);
            _pointfs[2] = new PointF(135F,536F);
            _pointfs[3] = new PointF(86F,556F);
            _pointfs[4] = new PointF(70F,517F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(93F,572F);
            _pointfs[1] = new PointF(141F,551F);
            _pointfs[2] = new PointF(149F,570F);
            _pointfs[3] = new PointF(101F,590F);
            _pointfs[4] = new PointF(93F,572F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Long slanted bar from the top edge (126,83)-(168,87) to the bottom edge
            // (86,535)-(127,539), about 42 wide. It is drawn after the column and block, so it
            // covers them where they overlap.
            _pointfs[0] = new PointF(126F,83F);
            _pointfs[1] = new PointF(168F,87F);
            _pointfs[2] = new PointF(127F,539F);
            _pointfs[3] = new PointF(86F,535F);
            _pointfs[4] = new PointF(126F,83F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Block x 176..281, y 41..83 (105 by 42), whose right edge x=281 is shared with the
            // next shape.
            _pointfs[0] = new PointF(281F,41F);
            _pointfs[1] = new PointF(281F,83F);
            _pointfs[2] = new PointF(176F,83F);
            _pointfs[3] = new PointF(176F,41F);
            _pointfs[4] = new PointF(281F,41F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Seven points outlining a block x 281..371, y 30..136 with a notch cut from its lower
            // left: x 281..307 for y 93..136 is left out.
            _pointfs[0] = new PointF(281F,93F);
            _pointfs[1] = new PointF(281F,30F);
            _pointfs[2] = new PointF(371F,30F);
            _pointfs[3] = new PointF(371F,136F);
            _pointfs[4] = new PointF(307F,136F);
            _pointfs[5] = new PointF(307F,93F);
            _pointfs[6] = new PointF(281F,93F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(281F,93F);
            _pointfs[1] = new PointF(281F,30F);
            _pointfs[2] = new PointF(371F,30F);
            _pointfs[3] = new PointF(371F,136F);
            _pointfs[4] = new PointF(307F,136F);
            _pointfs[5] = new PointF(307F,93F);
            _pointfs[6] = new PointF(281F,93F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // A similar seven-point block on the left, with the notch at its lower right, set at a
            // slight angle: its top edge runs from (205,33) to (115,28) rather than staying level.
            _pointfs[0] = new PointF(201F,96F);
            _pointfs[1] = new PointF(205F,33F);
            _pointfs[2] = new PointF(115F,28F);
            _pointfs[3] = new PointF(109F,133F);
            _pointfs[4] = new PointF(172F,137F);
            _pointfs[5] = new PointF(175F,94F);
            _pointfs[6] = new PointF(201F,96F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Small tilted plate about 100 long from x 466 to 568, drawn ahead of the ellipse and
            // thin rod that follow.
            _pointfs[0] = new PointF(469F,765F);
            _pointfs[1] = new PointF(568F,777F);
            _pointfs[2] = new PointF(566F,798F);
            _pointfs[3] = new PointF(466F,786F);
            _pointfs[4] = new PointF(469F,765F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Thin rod about 5 wide running from (555,710) down to (515,773). The ellipse x
            // 502..544, y 740..776 and the small piece at (548..572, 701..721) are then painted on
            // top near its two ends.
            _pointfs[0] = new PointF(555F,710F);
            _pointfs[1] = new PointF(560F,714F);
            _pointfs[2] = new PointF(515F,773F);
            _pointfs[3] = new PointF(511F,769F);
            _pointfs[4] = new PointF(555F,710F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 502, 740, 42, 36);
            g.DrawEllipse(_p, 502, 740, 42, 36);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548F,705F);
            _pointfs[1] = new PointF(551F,701F);
            _pointfs[2] = new PointF(572F,716F);
            _pointfs[3] = new PointF(568F,721F);
            _pointfs[4] = new PointF(548F,705F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Last shape drawn: an upright 11 by 74 bar (x 360..371, y 849..923), so it lies over
            // everything beneath it.
            _pointfs[0] = new PointF(360F,923F);
            _pointfs[1] = new PointF(360F,849F);
            _pointfs[2] = new PointF(371F,849F);
            _pointfs[3] = new PointF(371F,923F);
            _pointfs[4] = new PointF(360F,923F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resets the world transform of g to identity after drawing, so any scale or offset
            // set on g before this call does not carry over to later drawing on the same Graphics.
            g.ResetTransform();

        }

        /// <summary>
        /// Empty override: calling it leaves g and the shared pen and brush untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override as well; it draws nothing and changes no state.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Only sets sizes; the pen, brush and point buffer Paint uses come from the SVG base.
        /// </summary>
        public svg_highvacuumconveyor()
        {
            // Every coordinate Paint uses fits this 959 by 999 space: the farthest points are
            // x=931 and y=970, and the smallest are x=28 and y=28.
            _originalsize.Width = 959;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, so the ratio between them is 1
            // in both directions.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
