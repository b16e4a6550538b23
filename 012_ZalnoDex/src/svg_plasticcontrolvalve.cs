/*
 * Paints one fixed picture onto a GDI+ Graphics, using only absolute coordinates inside a 683 by
 * 999 space that the constructor records as both the original and display size. Paint sets up
 * every shape the same way: it sets a fill colour on _b, an outline colour and width on _p, and
 * the fill mode _fm. It then rebuilds _pointfs as a closed list of corners, fills it and outlines
 * it. These four members are shared and overwritten for each shape, so each shape depends only on
 * the lines just before it. Later shapes are painted over earlier ones, so the order of the blocks
 * sets what stays visible. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_plasticcontrolvalve : SVG
    {
        /// <summary>
        /// Shapes are painted in order, and each one covers what it overlaps. Moving a block
        /// earlier or later changes which shapes stay visible, even when the coordinates stay the
        /// same. All colour, width and fill-mode state is set again at the start of every block, so
        /// a block can be moved without inheriting settings from its neighbour.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Light band from x 242 to 465 and y 304 to 345. The darker rectangle painted later at
            // x 260 to 447 and y 292 to 358 covers its middle, which leaves two visible ends 18
            // units wide each (260 - 242 and 465 - 447).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // Winding fill mode fills every area the outline encloses, even where a polygon
            // crosses itself, unlike Alternate, which leaves some overlapping areas empty. Every
            // shape in this method uses Winding.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each rectangle is given as five points, with the last point repeating the first.
            // FillPolygon and DrawPolygon close the figure on their own, but the DrawLines
            // outlines further down need that repeated point to draw the closing edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(242.0f, 304.0f);
            _pointfs[1] = new PointF(465.0f, 304.0f);
            _pointfs[2] = new PointF(465.0f, 345.0f);
            _pointfs[3] = new PointF(242.0f, 345.0f);
            _pointfs[4] = new PointF(242.0f, 304.0f);
            // Filling before stroking keeps the black outline visible, because a fill painted
            // afterwards would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Trapezoid that is 223 wide at its base (x 242 to 465, y 622) and narrows by 18 on
            // each side to 187 wide at its top (x 260 to 447, y 479). Its top edge meets the
            // bottom edge of the blue box painted later at y 358 to 479.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(242.0f, 622.0f);
            _pointfs[1] = new PointF(465.0f, 622.0f);
            _pointfs[2] = new PointF(447.0f, 479.0f);
            _pointfs[3] = new PointF(260.0f, 479.0f);
            _pointfs[4] = new PointF(242.0f, 622.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker rectangle from x 297 to 409 and y 488 to 612, painted after the trapezoid so
            // that it sits inside it. It leaves a margin of 37 or 38 units on each side at the
            // top, where the trapezoid is widest inward.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(297.0f, 488.0f);
            _pointfs[1] = new PointF(409.0f, 488.0f);
            _pointfs[2] = new PointF(409.0f, 612.0f);
            _pointfs[3] = new PointF(297.0f, 612.0f);
            _pointfs[4] = new PointF(297.0f, 488.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of three nested horizontal bands across x 52 to 655. The outer band spans y
            // 669 to 933 (height 264), the middle one is inset by 28 at top and bottom (697 to
            // 905), and the inner one is inset by 74 at top and 75 at bottom (743 to 858). The
            // fill gets lighter at each step (178, 204, 229). A pen width of 0 makes GDI+ draw a
            // one-pixel line whatever the scale, so these edges stay thin.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52.0f, 669.0f);
            _pointfs[1] = new PointF(655.0f, 669.0f);
            _pointfs[2] = new PointF(655.0f, 933.0f);
            _pointfs[3] = new PointF(52.0f, 933.0f);
            _pointfs[4] = new PointF(52.0f, 669.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52.0f, 697.0f);
            _pointfs[1] = new PointF(655.0f, 697.0f);
            _pointfs[2] = new PointF(655.0f, 905.0f);
            _pointfs[3] = new PointF(52.0f, 905.0f);
            _pointfs[4] = new PointF(52.0f, 697.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52.0f, 743.0f);
            _pointfs[1] = new PointF(655.0f, 743.0f);
            _pointfs[2] = new PointF(655.0f, 858.0f);
            _pointfs[3] = new PointF(52.0f, 858.0f);
            _pointfs[4] = new PointF(52.0f, 743.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the outer band's border at width 2 on top of the three nested fills. The
            // fills above were stroked with the thin width-0 pen, so this pass gives the group a
            // heavier edge. Only DrawLines is called here, which makes the transparent fill colour
            // set just above have no visible effect.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52.0f, 669.0f);
            _pointfs[1] = new PointF(655.0f, 669.0f);
            _pointfs[2] = new PointF(655.0f, 933.0f);
            _pointfs[3] = new PointF(52.0f, 933.0f);
            _pointfs[4] = new PointF(52.0f, 669.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Left vertical column from x 108 to 260, built as three nested layers from dark to
            // light: y 631 to 970, then 669 to 933, then 727 to 874. It is painted after the
            // horizontal bands, so it covers them where they cross. Its layers extend 38 units
            // above and 37 below the outer band (631 against 669, and 970 against 933).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(108.0f, 631.0f);
            _pointfs[1] = new PointF(260.0f, 631.0f);
            _pointfs[2] = new PointF(260.0f, 970.0f);
            _pointfs[3] = new PointF(108.0f, 970.0f);
            _pointfs[4] = new PointF(108.0f, 631.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(108.0f, 669.0f);
            _pointfs[1] = new PointF(260.0f, 669.0f);
            _pointfs[2] = new PointF(260.0f, 933.0f);
            _pointfs[3] = new PointF(108.0f, 933.0f);
            _pointfs[4] = new PointF(108.0f, 669.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(108.0f, 727.0f);
            _pointfs[1] = new PointF(260.0f, 727.0f);
            _pointfs[2] = new PointF(260.0f, 874.0f);
            _pointfs[3] = new PointF(108.0f, 874.0f);
            _pointfs[4] = new PointF(108.0f, 727.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy width-2 outline around the full left column (631 to 970), drawn after its
            // three layers in the same way as the band outline above.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(108.0f, 631.0f);
            _pointfs[1] = new PointF(260.0f, 631.0f);
            _pointfs[2] = new PointF(260.0f, 970.0f);
            _pointfs[3] = new PointF(108.0f, 970.0f);
            _pointfs[4] = new PointF(108.0f, 631.0f);
            g.DrawLines(_p, _pointfs);
            // Right column, the same as the left column but moved to x 447 to 599. It uses the
            // same three y ranges and the same colours, followed by its own width-2 outline.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(447.0f, 631.0f);
            _pointfs[1] = new PointF(599.0f, 631.0f);
            _pointfs[2] = new PointF(599.0f, 970.0f);
            _pointfs[3] = new PointF(447.0f, 970.0f);
            _pointfs[4] = new PointF(447.0f, 631.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(447.0f, 669.0f);
            _pointfs[1] = new PointF(599.0f, 669.0f);
            _pointfs[2] = new PointF(599.0f, 933.0f);
            _pointfs[3] = new PointF(447.0f, 933.0f);
            _pointfs[4] = new PointF(447.0f, 669.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(447.0f, 727.0f);
            _pointfs[1] = new PointF(599.0f, 727.0f);
            _pointfs[2] = new PointF(599.0f, 874.0f);
            _pointfs[3] = new PointF(447.0f, 874.0f);
            _pointfs[4] = new PointF(447.0f, 727.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(447.0f, 631.0f);
            _pointfs[1] = new PointF(599.0f, 631.0f);
            _pointfs[2] = new PointF(599.0f, 970.0f);
            _pointfs[3] = new PointF(447.0f, 970.0f);
            _pointfs[4] = new PointF(447.0f, 631.0f);
            g.DrawLines(_p, _pointfs);
            // Upper block across x 163 to 543 and y 102 to 217. Two more strips continue it
            // straight down to y 292: 217 to 255 in the same grey, then 255 to 292 darker. The
            // dark rectangle below starts at y 292 and meets it there.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(163.0f, 102.0f);
            _pointfs[1] = new PointF(543.0f, 102.0f);
            _pointfs[2] = new PointF(543.0f, 217.0f);
            _pointfs[3] = new PointF(163.0f, 217.0f);
            _pointfs[4] = new PointF(163.0f, 102.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle from x 279 to 428 and y 743 to 896, painted after the bands and columns so
            // that it lies on top of the inner band's area. Its x range matches the small
            // connector at y 622 to 669 and the centres of the two circles at y 584.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(279.0f, 743.0f);
            _pointfs[1] = new PointF(428.0f, 743.0f);
            _pointfs[2] = new PointF(428.0f, 896.0f);
            _pointfs[3] = new PointF(279.0f, 896.0f);
            _pointfs[4] = new PointF(279.0f, 743.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of four identical 38 by 65 pads. They sit at x 70 to 108 and x 599 to 636,
            // each at y 697 to 762 and y 821 to 886, which places them between the band's ends and
            // the columns.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(70.0f, 697.0f);
            _pointfs[1] = new PointF(108.0f, 697.0f);
            _pointfs[2] = new PointF(108.0f, 762.0f);
            _pointfs[3] = new PointF(70.0f, 762.0f);
            _pointfs[4] = new PointF(70.0f, 697.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(70.0f, 821.0f);
            _pointfs[1] = new PointF(108.0f, 821.0f);
            _pointfs[2] = new PointF(108.0f, 886.0f);
            _pointfs[3] = new PointF(70.0f, 886.0f);
            _pointfs[4] = new PointF(70.0f, 821.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(599.0f, 697.0f);
            _pointfs[1] = new PointF(636.0f, 697.0f);
            _pointfs[2] = new PointF(636.0f, 762.0f);
            _pointfs[3] = new PointF(599.0f, 762.0f);
            _pointfs[4] = new PointF(599.0f, 697.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(599.0f, 821.0f);
            _pointfs[1] = new PointF(636.0f, 821.0f);
            _pointfs[2] = new PointF(636.0f, 886.0f);
            _pointfs[3] = new PointF(599.0f, 886.0f);
            _pointfs[4] = new PointF(599.0f, 821.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Connector from x 279 to 428 that runs from the trapezoid's base at y 622 down to the
            // top of the outer band at y 669.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(279.0f, 622.0f);
            _pointfs[1] = new PointF(428.0f, 622.0f);
            _pointfs[2] = new PointF(428.0f, 669.0f);
            _pointfs[3] = new PointF(279.0f, 669.0f);
            _pointfs[4] = new PointF(279.0f, 622.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark rectangle from x 260 to 447 and y 292 to 358. It is 187 wide, the same as the
            // trapezoid's top, and 66 tall. It is painted over the middle of the light band from y
            // 304 to 345.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260.0f, 292.0f);
            _pointfs[1] = new PointF(447.0f, 292.0f);
            _pointfs[2] = new PointF(447.0f, 358.0f);
            _pointfs[3] = new PointF(260.0f, 358.0f);
            _pointfs[4] = new PointF(260.0f, 292.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Blue box from x 232 to 474 and y 358 to 479. Its top edge meets the dark rectangle
            // at y 358 and its bottom edge meets the trapezoid's top at y 479.
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(232.0f, 358.0f);
            _pointfs[1] = new PointF(474.0f, 358.0f);
            _pointfs[2] = new PointF(474.0f, 479.0f);
            _pointfs[3] = new PointF(232.0f, 479.0f);
            _pointfs[4] = new PointF(232.0f, 358.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brighter blue panel inset about 10 units inside the blue box (x 242 to 465, y 367 to
            // 470), which leaves a darker border around it.
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(242.0f, 367.0f);
            _pointfs[1] = new PointF(465.0f, 367.0f);
            _pointfs[2] = new PointF(465.0f, 470.0f);
            _pointfs[3] = new PointF(242.0f, 470.0f);
            _pointfs[4] = new PointF(242.0f, 367.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Octagon fitted to an 84 by 84 square at x 260 to 344 and y 376 to 460, with each
            // corner cut by 28. For example, the corner points at (260,404) and (288,376) cut 28
            // off each side of the top-left corner. Its nine points close back on (316,460).
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(316.0f, 460.0f);
            _pointfs[1] = new PointF(288.0f, 460.0f);
            _pointfs[2] = new PointF(260.0f, 432.0f);
            _pointfs[3] = new PointF(260.0f, 404.0f);
            _pointfs[4] = new PointF(288.0f, 376.0f);
            _pointfs[5] = new PointF(316.0f, 376.0f);
            _pointfs[6] = new PointF(344.0f, 404.0f);
            _pointfs[7] = new PointF(344.0f, 432.0f);
            _pointfs[8] = new PointF(316.0f, 460.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline only of the octagon's bounding square. Because it is drawn after the
            // octagon, the four cut-off corner triangles show the blue panel underneath, framed by
            // this square.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260.0f, 376.0f);
            _pointfs[1] = new PointF(344.0f, 376.0f);
            _pointfs[2] = new PointF(344.0f, 460.0f);
            _pointfs[3] = new PointF(260.0f, 460.0f);
            _pointfs[4] = new PointF(260.0f, 376.0f);
            g.DrawLines(_p, _pointfs);
            // Left stack of three 40-wide blocks at x 192 to 232, touching the blue box's left
            // edge at x 232. From bottom to top they are y 432 to 460 in dark blue, 395 to 432 in
            // blue, and 376 to 395 in light blue.
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(192.0f, 432.0f);
            _pointfs[1] = new PointF(232.0f, 432.0f);
            _pointfs[2] = new PointF(232.0f, 460.0f);
            _pointfs[3] = new PointF(192.0f, 460.0f);
            _pointfs[4] = new PointF(192.0f, 432.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(192.0f, 395.0f);
            _pointfs[1] = new PointF(232.0f, 395.0f);
            _pointfs[2] = new PointF(232.0f, 432.0f);
            _pointfs[3] = new PointF(192.0f, 432.0f);
            _pointfs[4] = new PointF(192.0f, 395.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(192.0f, 376.0f);
            _pointfs[1] = new PointF(232.0f, 376.0f);
            _pointfs[2] = new PointF(232.0f, 395.0f);
            _pointfs[3] = new PointF(192.0f, 395.0f);
            _pointfs[4] = new PointF(192.0f, 376.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right stack that repeats the left one at x 474 to 512, touching the blue box's right
            // edge at x 474, with the same three y ranges and colours.
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(474.0f, 432.0f);
            _pointfs[1] = new PointF(512.0f, 432.0f);
            _pointfs[2] = new PointF(512.0f, 460.0f);
            _pointfs[3] = new PointF(474.0f, 460.0f);
            _pointfs[4] = new PointF(474.0f, 432.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(474.0f, 395.0f);
            _pointfs[1] = new PointF(512.0f, 395.0f);
            _pointfs[2] = new PointF(512.0f, 432.0f);
            _pointfs[3] = new PointF(474.0f, 432.0f);
            _pointfs[4] = new PointF(474.0f, 395.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(474.0f, 376.0f);
            _pointfs[1] = new PointF(512.0f, 376.0f);
            _pointfs[2] = new PointF(512.0f, 395.0f);
            _pointfs[3] = new PointF(474.0f, 395.0f);
            _pointfs[4] = new PointF(474.0f, 376.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // FillEllipse and DrawEllipse take the top-left corner and size of the bounding box.
            // The values 251, 556, 56, 56 give a circle of diameter 56 centred at (279,584), and
            // the next circle at x 400 is centred at (428,584). These centres line up with the x
            // ends 279 and 428 of the connector and the lower rectangle.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 251, 556, 56, 56);
            g.DrawEllipse(_p, 251, 556, 56, 56);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 400, 556, 56, 56);
            g.DrawEllipse(_p, 400, 556, 56, 56);
            // Middle strip of the upper block, at y 217 to 255. It has the same colour as the
            // strip above it, so the shared border at y 217 shows only as the black outline.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(163.0f, 217.0f);
            _pointfs[1] = new PointF(543.0f, 217.0f);
            _pointfs[2] = new PointF(543.0f, 255.0f);
            _pointfs[3] = new PointF(163.0f, 255.0f);
            _pointfs[4] = new PointF(163.0f, 217.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lowest strip of the upper block, at y 255 to 292, in a darker grey, ending at the
            // dark rectangle's top at y 292.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(163.0f, 255.0f);
            _pointfs[1] = new PointF(543.0f, 255.0f);
            _pointfs[2] = new PointF(543.0f, 292.0f);
            _pointfs[3] = new PointF(163.0f, 292.0f);
            _pointfs[4] = new PointF(163.0f, 255.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top trapezoid with its base at y 84 running from x 260 to 447, narrowing to x 297 to
            // 409 at y 28. Its base is 187 wide, matching the strips and the dark rectangle.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260.0f, 84.0f);
            _pointfs[1] = new PointF(297.0f, 28.0f);
            _pointfs[2] = new PointF(409.0f, 28.0f);
            _pointfs[3] = new PointF(447.0f, 84.0f);
            _pointfs[4] = new PointF(260.0f, 84.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White four-sided shape drawn with the thin width-0 pen inside the right part of the
            // top trapezoid, between x 378 and 416 and y 34 to 81.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(416.0f, 81.0f);
            _pointfs[1] = new PointF(391.0f, 34.0f);
            _pointfs[2] = new PointF(378.0f, 34.0f);
            _pointfs[3] = new PointF(384.0f, 81.0f);
            _pointfs[4] = new PointF(416.0f, 81.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four ellipses drawn from largest to smallest, each covering the centre of the one
            // before. The first has a bounding box of 74 by 78 at (419,168), centred at (456,207).
            // The others, at 64, 56 and 36, are centred within a unit or two of that point, which
            // leaves a ring of each earlier fill visible.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 419, 168, 74, 78);
            g.DrawEllipse(_p, 419, 168, 74, 78);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 425, 174, 64, 64);
            g.DrawEllipse(_p, 425, 174, 64, 64);
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 428, 178, 56, 56);
            g.DrawEllipse(_p, 428, 178, 56, 56);
            // The smallest, dark blue disc uses the thin width-0 pen, so its edge is lighter than
            // the width-2 rings around it.
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 437, 190, 36, 36);
            g.DrawEllipse(_p, 437, 190, 36, 36);
            // Two narrow strips on the right edge of the upper block, each spanning y 208 to 274:
            // x 543 to 562 in dark grey, then x 562 to 571 in light grey.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(543.0f, 208.0f);
            _pointfs[1] = new PointF(562.0f, 208.0f);
            _pointfs[2] = new PointF(562.0f, 274.0f);
            _pointfs[3] = new PointF(543.0f, 274.0f);
            _pointfs[4] = new PointF(543.0f, 208.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(562.0f, 208.0f);
            _pointfs[1] = new PointF(571.0f, 208.0f);
            _pointfs[2] = new PointF(571.0f, 274.0f);
            _pointfs[3] = new PointF(562.0f, 274.0f);
            _pointfs[4] = new PointF(562.0f, 208.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two grey strips 9 units tall (y 84 to 93, then 93 to 102) that bridge the top
            // trapezoid's base at y 84 down to the upper block's top at y 102.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260.0f, 84.0f);
            _pointfs[1] = new PointF(447.0f, 84.0f);
            _pointfs[2] = new PointF(447.0f, 93.0f);
            _pointfs[3] = new PointF(260.0f, 93.0f);
            _pointfs[4] = new PointF(260.0f, 84.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260.0f, 93.0f);
            _pointfs[1] = new PointF(447.0f, 93.0f);
            _pointfs[2] = new PointF(447.0f, 102.0f);
            _pointfs[3] = new PointF(260.0f, 102.0f);
            _pointfs[4] = new PointF(260.0f, 93.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Closed free-form outline of 72 points that starts and ends at (242,314). It sweeps
            // left as far as x 28, between y 151 and 344, then turns back at x 142 near y 159 to
            // 186. Its right end spans y 314 to 339 at x 242, which lies on the light band's left
            // edge at y 304 to 345. Because it is painted after that band, it covers the band
            // where they touch.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[72];
            _pointfs[0] = new PointF(242.0f, 314.0f);
            _pointfs[1] = new PointF(229.0f, 314.0f);
            _pointfs[2] = new PointF(217.0f, 314.0f);
            _pointfs[3] = new PointF(205.0f, 315.0f);
            _pointfs[4] = new PointF(192.0f, 315.0f);
            _pointfs[5] = new PointF(179.0f, 315.0f);
            _pointfs[6] = new PointF(167.0f, 315.0f);
            _pointfs[7] = new PointF(154.0f, 315.0f);
            _pointfs[8] = new PointF(142.0f, 314.0f);
            _pointfs[9] = new PointF(130.0f, 313.0f);
            _pointfs[10] = new PointF(119.0f, 311.0f);
            _pointfs[11] = new PointF(108.0f, 309.0f);
            _pointfs[12] = new PointF(99.0f, 306.0f);
            _pointfs[13] = new PointF(90.0f, 303.0f);
            _pointfs[14] = new PointF(82.0f, 298.0f);
            _pointfs[15] = new PointF(76.0f, 292.0f);
            _pointfs[16] = new PointF(70.0f, 286.0f);
            _pointfs[17] = new PointF(67.0f, 272.0f);
            _pointfs[18] = new PointF(65.0f, 257.0f);
            _pointfs[19] = new PointF(63.0f, 242.0f);
            _pointfs[20] = new PointF(62.0f, 227.0f);
            _pointfs[21] = new PointF(62.0f, 214.0f);
            _pointfs[22] = new PointF(62.0f, 202.0f);
            _pointfs[23] = new PointF(64.0f, 193.0f);
            _pointfs[24] = new PointF(70.0f, 183.0f);
            _pointfs[25] = new PointF(73.0f, 181.0f);
            _pointfs[26] = new PointF(83.0f, 179.0f);
            _pointfs[27] = new PointF(95.0f, 182.0f);
            _pointfs[28] = new PointF(105.0f, 184.0f);
            _pointfs[29] = new PointF(116.0f, 186.0f);
            _pointfs[30] = new PointF(128.0f, 188.0f);
            _pointfs[31] = new PointF(142.0f, 186.0f);
            _pointfs[32] = new PointF(142.0f, 159.0f);
            _pointfs[33] = new PointF(130.0f, 159.0f);
            _pointfs[34] = new PointF(116.0f, 157.0f);
            _pointfs[35] = new PointF(101.0f, 154.0f);
            _pointfs[36] = new PointF(85.0f, 152.0f);
            _pointfs[37] = new PointF(77.0f, 151.0f);
            _pointfs[38] = new PointF(70.0f, 151.0f);
            _pointfs[39] = new PointF(55.0f, 154.0f);
            _pointfs[40] = new PointF(43.0f, 161.0f);
            _pointfs[41] = new PointF(38.0f, 167.0f);
            _pointfs[42] = new PointF(33.0f, 174.0f);
            _pointfs[43] = new PointF(30.0f, 189.0f);
            _pointfs[44] = new PointF(28.0f, 205.0f);
            _pointfs[45] = new PointF(28.0f, 212.0f);
            _pointfs[46] = new PointF(28.0f, 219.0f);
            _pointfs[47] = new PointF(28.0f, 233.0f);
            _pointfs[48] = new PointF(30.0f, 248.0f);
            _pointfs[49] = new PointF(33.0f, 264.0f);
            _pointfs[50] = new PointF(35.0f, 273.0f);
            _pointfs[51] = new PointF(37.0f, 282.0f);
            _pointfs[52] = new PointF(40.0f, 291.0f);
            _pointfs[53] = new PointF(42.0f, 301.0f);
            _pointfs[54] = new PointF(48.0f, 311.0f);
            _pointfs[55] = new PointF(56.0f, 318.0f);
            _pointfs[56] = new PointF(65.0f, 325.0f);
            _pointfs[57] = new PointF(77.0f, 330.0f);
            _pointfs[58] = new PointF(89.0f, 335.0f);
            _pointfs[59] = new PointF(102.0f, 338.0f);
            _pointfs[60] = new PointF(117.0f, 341.0f);
            _pointfs[61] = new PointF(131.0f, 342.0f);
            _pointfs[62] = new PointF(147.0f, 343.0f);
            _pointfs[63] = new PointF(162.0f, 344.0f);
            _pointfs[64] = new PointF(177.0f, 344.0f);
            _pointfs[65] = new PointF(191.0f, 343.0f);
            _pointfs[66] = new PointF(206.0f, 342.0f);
            _pointfs[67] = new PointF(219.0f, 341.0f);
            _pointfs[68] = new PointF(231.0f, 340.0f);
            _pointfs[69] = new PointF(242.0f, 339.0f);
            _pointfs[70] = new PointF(242.0f, 335.0f);
            _pointfs[71] = new PointF(242.0f, 314.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle from x 142 to 163 and y 146 to 199. It sits at the free-form outline's
            // inner turn at x 142 and reaches the upper block's left edge at x 163.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(142.0f, 146.0f);
            _pointfs[1] = new PointF(163.0f, 146.0f);
            _pointfs[2] = new PointF(163.0f, 199.0f);
            _pointfs[3] = new PointF(142.0f, 199.0f);
            _pointfs[4] = new PointF(142.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g once drawing ends, so later drawing on the same
            // Graphics starts again from the identity transform. This call must stay last, or the
            // shapes after it would be drawn without the transform that was in place when Paint
            // began.
            g.ResetTransform();
        }
        /// <summary>
        /// Override of the base hook with an empty body, so calling it on this shape draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also left empty, so this hook produces no output for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the coordinate space that Paint's hard-coded values assume. Every x it uses lies
        /// between 28 and 655, below the 683 width, and every y lies between 28 and 970, below the
        /// 999 height.
        /// </summary>
        public svg_plasticcontrolvalve()
        {
            _originalsize.Width = 683.0f;
            _originalsize.Height = 999.0f;
            // The display size starts equal to the original size, so the two differ only if
            // something outside this constructor changes one of them.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
