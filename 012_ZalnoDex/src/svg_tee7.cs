/*
 * Paints a fixed vector picture with GDI+: a tall vertical bar at x 15 to 265 and a horizontal arm
 * that runs from a rounded left end at x 140 out to x 515. Both shapes are built from nested bands
 * that go from mid grey at the outside to white at the centre, giving a shaded, rounded look. Each
 * band reuses the inherited brush, pen, fill mode and point array fields, which are overwritten
 * block by block. Later fills paint over earlier ones, so the drawing order decides what stays
 * visible. The constructor declares a 530 by 530 design size that holds every coordinate used.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Everything it draws is hard-coded in Paint; nothing depends on input except the Graphics
    /// target.
    /// </summary>
    public class svg_tee7 : SVG
    {
        /// <summary>
        /// Runs one fixed sequence of fill, outline and line calls. Each block sets the shared _b,
        /// _p, _fm and _pointfs fields fully before use, so no block depends on values left by the
        /// one before it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outermost band of the vertical bar, the full 250 by 500 rectangle from (15,15) to
            // (265,515), in the darkest grey, 127.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A GDI+ pen width of 0 draws a one-pixel line whatever transform is active, so the
            // band borders stay thin when the picture is scaled.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Five points, with the last repeating the first. This closes the ring explicitly,
            // although FillPolygon and DrawPolygon would close it anyway.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(265, 15);
            _pointfs[1] = new PointF(265, 515);
            _pointfs[2] = new PointF(15, 515);
            _pointfs[3] = new PointF(15, 15);
            _pointfs[4] = new PointF(265, 15);
            // The fill comes before the outline so the black border is not covered by its own
            // band's colour.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            
            // The next band is inset to x 30 to 249 and keeps the full height. Because it is drawn
            // on top, only 15 pixels of the darker band remain visible on each side.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(249, 15);
            _pointfs[1] = new PointF(249, 515);
            _pointfs[2] = new PointF(30, 515);
            _pointfs[3] = new PointF(30, 15);
            _pointfs[4] = new PointF(249, 15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            
            // The bands keep narrowing (57 to 223, 83 to 197, 104 to 177) while the grey steps
            // lighter (178, 204, 229). The stacked stripes read as a horizontal gradient across
            // the bar.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(223, 15);
            _pointfs[1] = new PointF(223, 515);
            _pointfs[2] = new PointF(57, 515);
            _pointfs[3] = new PointF(57, 15);
            _pointfs[4] = new PointF(223, 15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(197, 15);
            _pointfs[1] = new PointF(197, 515);
            _pointfs[2] = new PointF(83, 515);
            _pointfs[3] = new PointF(83, 15);
            _pointfs[4] = new PointF(197, 15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(177, 15);
            _pointfs[1] = new PointF(177, 515);
            _pointfs[2] = new PointF(104, 515);
            _pointfs[3] = new PointF(104, 15);
            _pointfs[4] = new PointF(177, 15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            
            // The innermost, pure white band spans x 125 to 155, centred on x 140. That is the
            // same x where the arm's rounded end reaches its leftmost point.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(155, 15);
            _pointfs[1] = new PointF(155, 515);
            _pointfs[2] = new PointF(125, 515);
            _pointfs[3] = new PointF(125, 15);
            _pointfs[4] = new PointF(155, 15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            
            // The brush colour has alpha 0, but DrawLines uses only the pen.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            // Width 2 makes the two long side edges of the bar heavier than the one-pixel band
            // borders.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(15, 15);
            _pointfs[1] = new PointF(15, 515);
            // With two points, DrawLines draws a single segment, here the left edge at x 15 over
            // the full height 15 to 515.
            g.DrawLines(_p,_pointfs);
            
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The right edge at x 265 is drawn before the arm. The arm's fill later covers the
            // part between y 140 and 390, so the edge looks broken where the arm joins.
            _pointfs[0] = new PointF(265, 515);
            _pointfs[1] = new PointF(265, 15);
            g.DrawLines(_p,_pointfs);
            
            // The arm's outer shape is a 250 by 250 square from x 265 to 515 and y 140 to 390. A
            // polyline half circle closes it on the left.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(265, 140);
            _pointfs[1] = new PointF(515, 140);
            _pointfs[2] = new PointF(515, 390);
            _pointfs[3] = new PointF(265, 390);
            // Points 3 to 19 trace a half circle around (265,265) with radius 125. For example,
            // (177,177) is about 124.5 from the centre, and (140,265) is exactly 265 minus 125.
            _pointfs[4] = new PointF(240, 387);
            _pointfs[5] = new PointF(216, 380);
            _pointfs[6] = new PointF(195, 369);
            _pointfs[7] = new PointF(177, 353);
            _pointfs[8] = new PointF(161, 335);
            _pointfs[9] = new PointF(150, 314);
            _pointfs[10] = new PointF(143, 290);
            // The leftmost point of the curve lies on the bar's white centre stripe at x 140.
            _pointfs[11] = new PointF(140, 265);
            _pointfs[12] = new PointF(143, 240);
            _pointfs[13] = new PointF(150, 216);
            _pointfs[14] = new PointF(161, 195);
            _pointfs[15] = new PointF(177, 177);
            _pointfs[16] = new PointF(195, 161);
            _pointfs[17] = new PointF(216, 150);
            _pointfs[18] = new PointF(240, 143);
            _pointfs[19] = new PointF(265, 140);
            // This fill covers the bar's bands and its right edge wherever they overlap, so the
            // arm appears in front of the bar.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Inner arm bands run from y 156 to 374, then 182 to 348, 208 to 322 and 229 to 307.
            // Each gets lighter, and each curves into the same tip at (140,265). Because every
            // curve shares that tip, the rounded end stays sharp while the bands thin out toward
            // the middle.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(204, 156);
            _pointfs[1] = new PointF(190, 165);
            _pointfs[2] = new PointF(177, 176);
            _pointfs[3] = new PointF(166, 188);
            _pointfs[4] = new PointF(157, 202);
            _pointfs[5] = new PointF(150, 217);
            _pointfs[6] = new PointF(144, 232);
            _pointfs[7] = new PointF(141, 248);
            _pointfs[8] = new PointF(140, 265);
            _pointfs[9] = new PointF(141, 282);
            _pointfs[10] = new PointF(145, 298);
            _pointfs[11] = new PointF(150, 314);
            _pointfs[12] = new PointF(157, 328);
            _pointfs[13] = new PointF(167, 342);
            _pointfs[14] = new PointF(178, 354);
            _pointfs[15] = new PointF(190, 365);
            _pointfs[16] = new PointF(204, 374);
            // Points 17 and 18 take each band straight out to the arm's right end at x 515. Point
            // 19 returns to the start of the curve.
            _pointfs[17] = new PointF(515, 374);
            _pointfs[18] = new PointF(515, 156);
            _pointfs[19] = new PointF(204, 156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(172, 182);
            _pointfs[1] = new PointF(165, 191);
            _pointfs[2] = new PointF(158, 200);
            _pointfs[3] = new PointF(153, 210);
            _pointfs[4] = new PointF(148, 220);
            _pointfs[5] = new PointF(145, 231);
            _pointfs[6] = new PointF(142, 242);
            _pointfs[7] = new PointF(141, 253);
            _pointfs[8] = new PointF(140, 265);
            _pointfs[9] = new PointF(141, 276);
            _pointfs[10] = new PointF(142, 288);
            _pointfs[11] = new PointF(145, 299);
            _pointfs[12] = new PointF(148, 309);
            _pointfs[13] = new PointF(153, 320);
            _pointfs[14] = new PointF(158, 330);
            _pointfs[15] = new PointF(165, 339);
            _pointfs[16] = new PointF(172, 348);
            _pointfs[17] = new PointF(515, 348);
            _pointfs[18] = new PointF(515, 182);
            _pointfs[19] = new PointF(172, 182);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(154, 208);
            _pointfs[1] = new PointF(151, 215);
            _pointfs[2] = new PointF(148, 221);
            _pointfs[3] = new PointF(146, 228);
            _pointfs[4] = new PointF(144, 236);
            _pointfs[5] = new PointF(142, 243);
            _pointfs[6] = new PointF(141, 250);
            _pointfs[7] = new PointF(140, 258);
            _pointfs[8] = new PointF(140, 265);
            _pointfs[9] = new PointF(140, 272);
            _pointfs[10] = new PointF(141, 280);
            _pointfs[11] = new PointF(142, 287);
            _pointfs[12] = new PointF(144, 295);
            _pointfs[13] = new PointF(146, 302);
            _pointfs[14] = new PointF(148, 309);
            _pointfs[15] = new PointF(151, 315);
            _pointfs[16] = new PointF(154, 322);
            _pointfs[17] = new PointF(515, 322);
            _pointfs[18] = new PointF(515, 208);
            _pointfs[19] = new PointF(154, 208);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            
            // This band's curve is nearly flat, only about 6 pixels deep from x 146 to 140, since
            // it spans just 78 pixels of height.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(146, 229);
            _pointfs[1] = new PointF(145, 233);
            _pointfs[2] = new PointF(143, 238);
            _pointfs[3] = new PointF(142, 242);
            _pointfs[4] = new PointF(142, 247);
            _pointfs[5] = new PointF(141, 251);
            _pointfs[6] = new PointF(140, 256);
            _pointfs[7] = new PointF(140, 260);
            _pointfs[8] = new PointF(140, 265);
            _pointfs[9] = new PointF(140, 270);
            _pointfs[10] = new PointF(141, 276);
            _pointfs[11] = new PointF(141, 281);
            _pointfs[12] = new PointF(142, 286);
            _pointfs[13] = new PointF(143, 292);
            _pointfs[14] = new PointF(144, 297);
            _pointfs[15] = new PointF(146, 302);
            _pointfs[16] = new PointF(147, 307);
            _pointfs[17] = new PointF(515, 307);
            _pointfs[18] = new PointF(515, 229);
            _pointfs[19] = new PointF(146, 229);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            
            // The white centre band of the arm uses only 12 points. Its curve is almost a vertical
            // line at x 140 to 141, and the band runs from y 249 to 281 out to x 515.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(141, 249);
            _pointfs[1] = new PointF(141, 253);
            _pointfs[2] = new PointF(141, 257);
            _pointfs[3] = new PointF(140, 261);
            _pointfs[4] = new PointF(140, 265);
            _pointfs[5] = new PointF(140, 269);
            _pointfs[6] = new PointF(141, 273);
            _pointfs[7] = new PointF(141, 278);
            _pointfs[8] = new PointF(141, 281);
            _pointfs[9] = new PointF(515, 281);
            _pointfs[10] = new PointF(515, 249);
            _pointfs[11] = new PointF(141, 249);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            // Width 2 matches the heavy side edges of the bar, so the arm gets the same outer line
            // weight.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Nineteen points trace the arm's bottom edge, then its rounded end, then its top
            // edge, starting and ending at x 515.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(515, 390);
            _pointfs[1] = new PointF(265, 390);
            _pointfs[2] = new PointF(240, 387);
            _pointfs[3] = new PointF(216, 380);
            _pointfs[4] = new PointF(195, 369);
            _pointfs[5] = new PointF(177, 353);
            _pointfs[6] = new PointF(161, 335);
            _pointfs[7] = new PointF(150, 314);
            _pointfs[8] = new PointF(143, 290);
            _pointfs[9] = new PointF(140, 265);
            _pointfs[10] = new PointF(143, 240);
            _pointfs[11] = new PointF(150, 216);
            _pointfs[12] = new PointF(161, 195);
            _pointfs[13] = new PointF(177, 177);
            _pointfs[14] = new PointF(195, 161);
            _pointfs[15] = new PointF(216, 150);
            _pointfs[16] = new PointF(240, 143);
            _pointfs[17] = new PointF(265, 140);
            _pointfs[18] = new PointF(515, 140);
            // DrawLines does not close the path, so the side at x 515 gets no heavy line and the
            // arm looks open at that end.
            g.DrawLines(_p,_pointfs);
            
            // Clears any world transform set on g before Paint, so later drawing on the same
            // Graphics starts untransformed.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing for this picture; only Paint produces output.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        } 
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the picture's native size. Coordinates run from 15 to 515 on both axes, which
        /// leaves a 15-pixel margin on each side of a 530 square.
        /// </summary>
        public svg_tee7()
        {
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            // The display size starts equal to the design size, so the picture begins at a scale
            // of one.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
