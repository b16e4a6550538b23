/*
 * Paints one fixed picture, 999 by 919 units, on a Graphics supplied by the caller, using filled
 * and outlined polygons and open polylines. Each block in Paint first sets the fill color, outline
 * color, outline width and fill mode on members inherited from SVG. It then builds a fresh point
 * array in _pointfs and draws it. Because every block overwrites those members before it uses
 * them, no block depends on settings left by the one before it. Draw order is the stacking order:
 * a later shape covers any earlier shape it overlaps. The constructor sets the original and
 * display size, PaintAlter and PaintSpecial draw nothing, and Paint ends by resetting g's
 * transform.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. All drawing state lives in inherited members, and Paint
    /// rewrites them block by block, so after Paint returns they hold whatever the last block set.
    /// </summary>
    public class svg_filterskid : SVG
    {

        /// <summary>
        /// Draws the whole picture back to front in absolute coordinates. Every coordinate is a
        /// literal in the 999 by 919 space the constructor declares, and nothing here scales them
        /// toward _displaysize. Moving a block earlier or later changes what it covers or what
        /// covers it, even though its colors and widths stay the same.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Back panel: a mid-grey (76,76,76) rectangle from (563,350) to (725,586), 162 wide
            // and 236 tall. Color, width and fill mode are restated even when they match the
            // previous block, so a block can be moved or deleted without taking on a neighbor's
            // settings.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh five-slot array is made each time because the point count varies between
            // blocks (2, 3, 5, 13 or 17), and the previous array is simply replaced.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(563,350);
            _pointfs[1]=new PointF(725,350);
            _pointfs[2]=new PointF(725,586);
            _pointfs[3]=new PointF(563,586);
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the figure on
            // their own, so here the repeat only adds a zero-length closing edge. The same array
            // is also passed to DrawLines in later blocks, which does not close the figure by
            // itself.
            _pointfs[4]=new PointF(563,350);
            // Fill first, then outline, so the 2-wide black border is painted over the fill's edge
            // rather than under it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Dark grey (51,51,51) rectangle from x 199 to 563 and y 429 to 665. It shares the
            // edge x = 563 with the back panel, so its border redraws that panel's left edge
            // between y 429 and 586.
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(199,429);
            _pointfs[1]=new PointF(563,429);
            _pointfs[2]=new PointF(563,665);
            _pointfs[3]=new PointF(199,665);
            _pointfs[4]=new PointF(199,429);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The first of two long dark strips spanning x 71 to 793. This one runs from y 665,
            // exactly where the previous rectangle ends, down to 708.
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(71,665);
            _pointfs[1]=new PointF(793,665);
            _pointfs[2]=new PointF(793,708);
            _pointfs[3]=new PointF(71,708);
            _pointfs[4]=new PointF(71,665);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The second long strip, y 724 to 769. The 16-unit gap from 708 to 724 between the
            // strips is left showing whatever was drawn beneath it.
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(71,724);
            _pointfs[1]=new PointF(793,724);
            _pointfs[2]=new PointF(793,769);
            _pointfs[3]=new PointF(71,769);
            _pointfs[4]=new PointF(71,724);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Dark blue (0,0,102) rectangle from x 101 to 661 and y 218 to 454. Because it is
            // drawn after both grey panels, it covers the dark panel between y 429 and 454 and the
            // back panel from x 563 to 661 between y 350 and 454.
            _b.Color = Color.FromArgb(255,0,0,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(101,218);
            _pointfs[1]=new PointF(661,218);
            _pointfs[2]=new PointF(661,454);
            _pointfs[3]=new PointF(101,454);
            _pointfs[4]=new PointF(101,218);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Top bar from x 67 to 695 and y 28 to 105. The five squares that follow sit inside
            // it, and the later column shapes overlap its lower part.
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(67,28);
            _pointfs[1]=new PointF(695,28);
            _pointfs[2]=new PointF(695,105);
            _pointfs[3]=new PointF(67,105);
            _pointfs[4]=new PointF(67,28);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The first of five (204,204,51) squares across the top bar, all spanning y 41 to 95.
            // Their left edges are at 145, 263, 380, 499 and 622, and each is 43 to 45 units wide.
            // A pen width of 0 is drawn by GDI+ as the thinnest possible line, one device pixel,
            // whatever the transform.
            _b.Color = Color.FromArgb(255,204,204,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(145,41);
            _pointfs[1]=new PointF(190,41);
            _pointfs[2]=new PointF(190,95);
            _pointfs[3]=new PointF(145,95);
            _pointfs[4]=new PointF(145,41);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,204,204,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(263,41);
            _pointfs[1]=new PointF(307,41);
            _pointfs[2]=new PointF(307,95);
            _pointfs[3]=new PointF(263,95);
            _pointfs[4]=new PointF(263,41);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,204,204,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(380,41);
            _pointfs[1]=new PointF(425,41);
            _pointfs[2]=new PointF(425,95);
            _pointfs[3]=new PointF(380,95);
            _pointfs[4]=new PointF(380,41);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,204,204,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(499,41);
            _pointfs[1]=new PointF(542,41);
            _pointfs[2]=new PointF(542,95);
            _pointfs[3]=new PointF(499,95);
            _pointfs[4]=new PointF(499,41);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The last square. Its right edge at 665 stays inside the bar's right edge at 695.
            _b.Color = Color.FromArgb(255,204,204,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(622,41);
            _pointfs[1]=new PointF(665,41);
            _pointfs[2]=new PointF(665,95);
            _pointfs[3]=new PointF(622,95);
            _pointfs[4]=new PointF(622,41);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // A 13-point column outline, traced from (582,735): up the left side x = 588 to y 71,
            // across to 646, down to 735, out to 652, to a point at (656,744), back in to
            // (646,748), down to 846, across to 588, up to 748, out to (578,744) and back to the
            // start. This gives a 58-wide shaft, a collar that flares to x 578–656 between y 735
            // and 748, and a base below it. Being drawn after the top bar, the shaft covers the
            // bar between x 588 and 646 from y 71 to 105.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(582,735);
            _pointfs[1]=new PointF(588,735);
            _pointfs[2]=new PointF(588,71);
            _pointfs[3]=new PointF(646,71);
            _pointfs[4]=new PointF(646,735);
            _pointfs[5]=new PointF(652,735);
            _pointfs[6]=new PointF(656,744);
            _pointfs[7]=new PointF(646,748);
            _pointfs[8]=new PointF(646,846);
            _pointfs[9]=new PointF(588,846);
            _pointfs[10]=new PointF(588,748);
            _pointfs[11]=new PointF(578,744);
            _pointfs[12]=new PointF(582,735);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The same column shape shifted about 117 units left. This one is 60 wide (469 to
            // 529), and its collar points are at 459 and 539, so the columns are not exact copies
            // of one another.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(465,735);
            _pointfs[1]=new PointF(469,735);
            _pointfs[2]=new PointF(469,71);
            _pointfs[3]=new PointF(529,71);
            _pointfs[4]=new PointF(529,735);
            _pointfs[5]=new PointF(533,735);
            _pointfs[6]=new PointF(539,744);
            _pointfs[7]=new PointF(529,748);
            _pointfs[8]=new PointF(529,846);
            _pointfs[9]=new PointF(469,846);
            _pointfs[10]=new PointF(469,748);
            _pointfs[11]=new PointF(459,744);
            _pointfs[12]=new PointF(465,735);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The third column, x 352 to 410 (58 wide), with collar points at 342 and 420.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(346,735);
            _pointfs[1]=new PointF(352,735);
            _pointfs[2]=new PointF(352,71);
            _pointfs[3]=new PointF(410,71);
            _pointfs[4]=new PointF(410,735);
            _pointfs[5]=new PointF(416,735);
            _pointfs[6]=new PointF(420,744);
            _pointfs[7]=new PointF(410,748);
            _pointfs[8]=new PointF(410,846);
            _pointfs[9]=new PointF(352,846);
            _pointfs[10]=new PointF(352,748);
            _pointfs[11]=new PointF(342,744);
            _pointfs[12]=new PointF(346,735);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The fourth column, x 233 to 293. Its collar is uneven: the left point at 224 lies 9
            // units from the shaft, while the right point at 303 lies 10 units out.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(229,735);
            _pointfs[1]=new PointF(233,735);
            _pointfs[2]=new PointF(233,71);
            _pointfs[3]=new PointF(293,71);
            _pointfs[4]=new PointF(293,735);
            _pointfs[5]=new PointF(297,735);
            _pointfs[6]=new PointF(303,744);
            _pointfs[7]=new PointF(293,748);
            _pointfs[8]=new PointF(293,846);
            _pointfs[9]=new PointF(233,846);
            _pointfs[10]=new PointF(233,748);
            _pointfs[11]=new PointF(224,744);
            _pointfs[12]=new PointF(229,735);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The fifth and leftmost column, x 116 to 175. Its collar steps out by 5 units (111
            // and 180) instead of the 6 used by the rightmost column.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(111,735);
            _pointfs[1]=new PointF(116,735);
            _pointfs[2]=new PointF(116,71);
            _pointfs[3]=new PointF(175,71);
            _pointfs[4]=new PointF(175,735);
            _pointfs[5]=new PointF(180,735);
            _pointfs[6]=new PointF(184,744);
            _pointfs[7]=new PointF(175,748);
            _pointfs[8]=new PointF(175,846);
            _pointfs[9]=new PointF(116,846);
            _pointfs[10]=new PointF(116,748);
            _pointfs[11]=new PointF(107,744);
            _pointfs[12]=new PointF(111,735);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The first shading layer for each shaft: a 127 grey rectangle from y 184 to 735,
            // exactly as wide as the shaft. The top of the shaft, from y 71 to 184, keeps the
            // column's own 102 grey. Corners are listed counter-clockwise here, which does not
            // change how a simple rectangle fills.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(646,184);
            _pointfs[1]=new PointF(646,735);
            _pointfs[2]=new PointF(588,735);
            _pointfs[3]=new PointF(588,184);
            _pointfs[4]=new PointF(646,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(529,184);
            _pointfs[1]=new PointF(529,735);
            _pointfs[2]=new PointF(469,735);
            _pointfs[3]=new PointF(469,184);
            _pointfs[4]=new PointF(529,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(410,184);
            _pointfs[1]=new PointF(410,735);
            _pointfs[2]=new PointF(352,735);
            _pointfs[3]=new PointF(352,184);
            _pointfs[4]=new PointF(410,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(293,184);
            _pointfs[1]=new PointF(293,735);
            _pointfs[2]=new PointF(233,735);
            _pointfs[3]=new PointF(233,184);
            _pointfs[4]=new PointF(293,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(175,184);
            _pointfs[1]=new PointF(175,735);
            _pointfs[2]=new PointF(116,735);
            _pointfs[3]=new PointF(116,184);
            _pointfs[4]=new PointF(175,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The second layer is lighter (153) and narrower, and the pattern continues through
            // the next four groups. For the right column the layers are 588–646 (58 wide, 127),
            // 591–642 (51, 153), 597–637 (40, 178), 603–631 (28, 204), 608–625 (17, 229) and
            // 612–620 (8, 255). Each narrower, lighter strip is drawn on top of the wider one, so
            // the lightest ends up centered. Drawing a wider layer later would hide the narrower
            // ones.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(642,184);
            _pointfs[1]=new PointF(642,735);
            _pointfs[2]=new PointF(591,735);
            _pointfs[3]=new PointF(591,184);
            _pointfs[4]=new PointF(642,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(525,184);
            _pointfs[1]=new PointF(525,735);
            _pointfs[2]=new PointF(473,735);
            _pointfs[3]=new PointF(473,184);
            _pointfs[4]=new PointF(525,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(407,184);
            _pointfs[1]=new PointF(407,735);
            _pointfs[2]=new PointF(356,735);
            _pointfs[3]=new PointF(356,184);
            _pointfs[4]=new PointF(407,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(290,184);
            _pointfs[1]=new PointF(290,735);
            _pointfs[2]=new PointF(237,735);
            _pointfs[3]=new PointF(237,184);
            _pointfs[4]=new PointF(290,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(171,184);
            _pointfs[1]=new PointF(171,735);
            _pointfs[2]=new PointF(120,735);
            _pointfs[3]=new PointF(120,184);
            _pointfs[4]=new PointF(171,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Third layer, 178 grey. For the right column it runs from 597 to 637, 40 wide, inset
            // 3 and 5 from the layer below.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(637,184);
            _pointfs[1]=new PointF(637,735);
            _pointfs[2]=new PointF(597,735);
            _pointfs[3]=new PointF(597,184);
            _pointfs[4]=new PointF(637,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(518,184);
            _pointfs[1]=new PointF(518,735);
            _pointfs[2]=new PointF(478,735);
            _pointfs[3]=new PointF(478,184);
            _pointfs[4]=new PointF(518,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(401,184);
            _pointfs[1]=new PointF(401,735);
            _pointfs[2]=new PointF(361,735);
            _pointfs[3]=new PointF(361,184);
            _pointfs[4]=new PointF(401,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(282,184);
            _pointfs[1]=new PointF(282,735);
            _pointfs[2]=new PointF(243,735);
            _pointfs[3]=new PointF(243,184);
            _pointfs[4]=new PointF(282,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(165,184);
            _pointfs[1]=new PointF(165,735);
            _pointfs[2]=new PointF(126,735);
            _pointfs[3]=new PointF(126,184);
            _pointfs[4]=new PointF(165,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Fourth layer, 204 grey. For the right column it runs from 603 to 631, 28 wide.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(631,184);
            _pointfs[1]=new PointF(631,735);
            _pointfs[2]=new PointF(603,735);
            _pointfs[3]=new PointF(603,184);
            _pointfs[4]=new PointF(631,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(512,184);
            _pointfs[1]=new PointF(512,735);
            _pointfs[2]=new PointF(486,735);
            _pointfs[3]=new PointF(486,184);
            _pointfs[4]=new PointF(512,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(395,184);
            _pointfs[1]=new PointF(395,735);
            _pointfs[2]=new PointF(367,735);
            _pointfs[3]=new PointF(367,184);
            _pointfs[4]=new PointF(395,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(276,184);
            _pointfs[1]=new PointF(276,735);
            _pointfs[2]=new PointF(250,735);
            _pointfs[3]=new PointF(250,184);
            _pointfs[4]=new PointF(276,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(160,184);
            _pointfs[1]=new PointF(160,735);
            _pointfs[2]=new PointF(131,735);
            _pointfs[3]=new PointF(131,184);
            _pointfs[4]=new PointF(160,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Fifth layer, 229 grey, 17 wide on the right column (608 to 625).
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(625,184);
            _pointfs[1]=new PointF(625,735);
            _pointfs[2]=new PointF(608,735);
            _pointfs[3]=new PointF(608,184);
            _pointfs[4]=new PointF(625,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(508,184);
            _pointfs[1]=new PointF(508,735);
            _pointfs[2]=new PointF(490,735);
            _pointfs[3]=new PointF(490,184);
            _pointfs[4]=new PointF(508,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(390,184);
            _pointfs[1]=new PointF(390,735);
            _pointfs[2]=new PointF(373,735);
            _pointfs[3]=new PointF(373,184);
            _pointfs[4]=new PointF(390,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(273,184);
            _pointfs[1]=new PointF(273,735);
            _pointfs[2]=new PointF(254,735);
            _pointfs[3]=new PointF(254,184);
            _pointfs[4]=new PointF(273,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(154,184);
            _pointfs[1]=new PointF(154,735);
            _pointfs[2]=new PointF(137,735);
            _pointfs[3]=new PointF(137,184);
            _pointfs[4]=new PointF(154,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The top layer is pure white and the narrowest: 8 wide on the right column (612 to
            // 620) and only 5 wide on the left one (143 to 148).
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(620,184);
            _pointfs[1]=new PointF(620,735);
            _pointfs[2]=new PointF(612,735);
            _pointfs[3]=new PointF(612,184);
            _pointfs[4]=new PointF(620,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(503,184);
            _pointfs[1]=new PointF(503,735);
            _pointfs[2]=new PointF(495,735);
            _pointfs[3]=new PointF(495,184);
            _pointfs[4]=new PointF(503,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(384,184);
            _pointfs[1]=new PointF(384,735);
            _pointfs[2]=new PointF(376,735);
            _pointfs[3]=new PointF(376,184);
            _pointfs[4]=new PointF(384,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(267,184);
            _pointfs[1]=new PointF(267,735);
            _pointfs[2]=new PointF(260,735);
            _pointfs[3]=new PointF(260,184);
            _pointfs[4]=new PointF(267,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(148,184);
            _pointfs[1]=new PointF(148,735);
            _pointfs[2]=new PointF(143,735);
            _pointfs[3]=new PointF(143,184);
            _pointfs[4]=new PointF(148,184);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Three bands nested in y that all share x 77 to 814: 836–876 (102), 840–872 (153) and
            // 848–865 (178), getting lighter toward the middle. The columns' bases reach down to
            // 846, so these bands cover the bottom 10 units of every base.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(77,836);
            _pointfs[1]=new PointF(814,836);
            _pointfs[2]=new PointF(814,876);
            _pointfs[3]=new PointF(77,876);
            _pointfs[4]=new PointF(77,836);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(77,840);
            _pointfs[1]=new PointF(814,840);
            _pointfs[2]=new PointF(814,872);
            _pointfs[3]=new PointF(77,872);
            _pointfs[4]=new PointF(77,840);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(77,848);
            _pointfs[1]=new PointF(814,848);
            _pointfs[2]=new PointF(814,865);
            _pointfs[3]=new PointF(77,865);
            _pointfs[4]=new PointF(77,848);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Redraws the outer band's border at width 2 after the inner bands' width-0 outlines.
            // DrawLines only joins the points in the order given and does not close the figure, so
            // the repeated first point is what closes this rectangle. FillPolygon is not called,
            // so the band fills drawn above stay visible.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(77,836);
            _pointfs[1]=new PointF(814,836);
            _pointfs[2]=new PointF(814,876);
            _pointfs[3]=new PointF(77,876);
            _pointfs[4]=new PointF(77,836);
            g.DrawLines(_p,_pointfs);

            // The first of three dark blue (0,51,153) blocks spanning y 812 to 870. The x ranges
            // are 61–107 (46 wide), 337–425 (88 wide) and 578–622 (44 wide). They are drawn after
            // the bands, so each covers the bands between y 836 and 870.
            _b.Color = Color.FromArgb(255,0,51,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(61,812);
            _pointfs[1]=new PointF(107,812);
            _pointfs[2]=new PointF(107,870);
            _pointfs[3]=new PointF(61,870);
            _pointfs[4]=new PointF(61,812);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,0,51,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(337,812);
            _pointfs[1]=new PointF(425,812);
            _pointfs[2]=new PointF(425,870);
            _pointfs[3]=new PointF(337,870);
            _pointfs[4]=new PointF(337,812);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,0,51,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(578,812);
            _pointfs[1]=new PointF(622,812);
            _pointfs[2]=new PointF(622,870);
            _pointfs[3]=new PointF(578,870);
            _pointfs[4]=new PointF(578,812);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // A single 17-point outline. It is traced up the post x 753–774 to y 184, down the
            // inner side to 842, along a diagonal to (725,870), then through a connector at x
            // 676–695 into a band from y 772 to 812. It then comes back along y 870 and closes
            // along y 891. No two edges cross, so the fill mode does not change the result. A ray
            // test from (100,840) crosses four edges with winding sum 0, so the rectangle x
            // 28–676, y 812–870 stays unfilled and the three blue blocks remain visible.
            _b.Color = Color.FromArgb(255,51,102,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(774,891);
            _pointfs[1]=new PointF(774,184);
            _pointfs[2]=new PointF(753,184);
            _pointfs[3]=new PointF(753,842);
            _pointfs[4]=new PointF(725,870);
            _pointfs[5]=new PointF(695,870);
            _pointfs[6]=new PointF(695,812);
            _pointfs[7]=new PointF(716,812);
            _pointfs[8]=new PointF(716,772);
            _pointfs[9]=new PointF(28,772);
            _pointfs[10]=new PointF(28,812);
            _pointfs[11]=new PointF(676,812);
            _pointfs[12]=new PointF(676,870);
            _pointfs[13]=new PointF(28,870);
            _pointfs[14]=new PointF(28,891);
            _pointfs[15]=new PointF(753,891);
            _pointfs[16]=new PointF(774,891);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // A light (152,178,229) strip 12 units tall along the top of the outline's upper band,
            // x 28 to 716 and y 772 to 784. It is drawn over that band's black top edge.
            _b.Color = Color.FromArgb(255,152,178,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(28,772);
            _pointfs[1]=new PointF(716,772);
            _pointfs[2]=new PointF(716,784);
            _pointfs[3]=new PointF(28,784);
            _pointfs[4]=new PointF(28,772);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Right-hand panel from x 784 to 970 and y 263 to 656, filled 204 grey, which is the
            // base for the slanted layers that follow.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(784,263);
            _pointfs[1]=new PointF(970,263);
            _pointfs[2]=new PointF(970,656);
            _pointfs[3]=new PointF(784,656);
            _pointfs[4]=new PointF(784,263);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The first of three layers with slanted tops that all share the panel's bottom edge
            // at 656. Each is 5 grey steps darker (199, 194, 189) and starts lower. Their left
            // tops are at 542, 557 and 582, and their right tops at 376, 393 and 418. Each one is
            // drawn over the previous one, so a band of each shade shows between successive top
            // edges.
            _b.Color = Color.FromArgb(255,199,199,199);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(784,542);
            _pointfs[1]=new PointF(970,376);
            _pointfs[2]=new PointF(970,656);
            _pointfs[3]=new PointF(784,656);
            _pointfs[4]=new PointF(784,542);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,194,194,194);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(784,557);
            _pointfs[1]=new PointF(970,393);
            _pointfs[2]=new PointF(970,656);
            _pointfs[3]=new PointF(784,656);
            _pointfs[4]=new PointF(784,557);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,189,189,189);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(784,582);
            _pointfs[1]=new PointF(970,418);
            _pointfs[2]=new PointF(970,656);
            _pointfs[3]=new PointF(784,656);
            _pointfs[4]=new PointF(784,582);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Redraws the panel's border at width 2 after the layers' thin outlines, closing it
            // with the repeated first point because DrawLines does not close the figure.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(784,263);
            _pointfs[1]=new PointF(970,263);
            _pointfs[2]=new PointF(970,656);
            _pointfs[3]=new PointF(784,656);
            _pointfs[4]=new PointF(784,263);
            g.DrawLines(_p,_pointfs);

            // Grey (153) and white lines share endpoints around an inset outline from x 803 to 948
            // and y 288 to 631. Grey runs along its bottom and right, and white along its top and
            // left. There are two small notches from x 938 to 957, one at y 307–350 and one at y
            // 563–607. The grey lines come first, so the white lines drawn later cover them where
            // they meet, such as at (803,631) and (948,288).
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,153,153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[3];
            _pointfs[0]=new PointF(803,631);
            _pointfs[1]=new PointF(948,631);
            _pointfs[2]=new PointF(948,607);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,153,153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[3];
            _pointfs[0]=new PointF(938,607);
            _pointfs[1]=new PointF(957,607);
            _pointfs[2]=new PointF(957,563);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,153,153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[3];
            _pointfs[0]=new PointF(938,350);
            _pointfs[1]=new PointF(957,350);
            _pointfs[2]=new PointF(957,307);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,153,153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A two-point array, so DrawLines draws one vertical grey segment on the right side,
            // from y 307 up to 288.
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(948,307);
            _pointfs[1]=new PointF(948,288);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,153,153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(948,561);
            _pointfs[1]=new PointF(948,350);
            g.DrawLines(_p,_pointfs);

            // The first of the white lines: the left and top sides of the inset outline, from
            // (803,631) up to (803,288) and across to (948,288).
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[3];
            _pointfs[0]=new PointF(803,631);
            _pointfs[1]=new PointF(803,288);
            _pointfs[2]=new PointF(948,288);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[3];
            _pointfs[0]=new PointF(938,350);
            _pointfs[1]=new PointF(938,307);
            _pointfs[2]=new PointF(957,307);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[3];
            _pointfs[0]=new PointF(938,607);
            _pointfs[1]=new PointF(938,563);
            _pointfs[2]=new PointF(957,563);
            g.DrawLines(_p,_pointfs);

            // A 178 grey strip from x 774 to 784 and y 233 to 686, filling the space between the
            // blue post's outer edge at 774 and the panel's left edge at 784. It extends 30 units
            // above and below the panel, and its border is drawn over both neighboring edges.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(774,233);
            _pointfs[1]=new PointF(784,233);
            _pointfs[2]=new PointF(784,686);
            _pointfs[3]=new PointF(774,686);
            _pointfs[4]=new PointF(774,233);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Redraws a 2-wide black border around each column's 127 shading layer, whose own
            // outline was width 0. It comes after all lighter layers so it sits on top of them.
            // The five rectangles do not overlap one another, so their order relative to each
            // other does not matter.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(646,184);
            _pointfs[1]=new PointF(646,735);
            _pointfs[2]=new PointF(588,735);
            _pointfs[3]=new PointF(588,184);
            _pointfs[4]=new PointF(646,184);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(175,184);
            _pointfs[1]=new PointF(175,735);
            _pointfs[2]=new PointF(116,735);
            _pointfs[3]=new PointF(116,184);
            _pointfs[4]=new PointF(175,184);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(293,184);
            _pointfs[1]=new PointF(293,735);
            _pointfs[2]=new PointF(233,735);
            _pointfs[3]=new PointF(233,184);
            _pointfs[4]=new PointF(293,184);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(410,184);
            _pointfs[1]=new PointF(410,735);
            _pointfs[2]=new PointF(352,735);
            _pointfs[3]=new PointF(352,184);
            _pointfs[4]=new PointF(410,184);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(529,184);
            _pointfs[1]=new PointF(529,735);
            _pointfs[2]=new PointF(469,735);
            _pointfs[3]=new PointF(469,184);
            _pointfs[4]=new PointF(529,184);
            g.DrawLines(_p,_pointfs);

            // A 153 grey bar from x 725 to 753 and y 209 to 729, drawn last. It covers both long
            // strips (x 71–793) where they cross x 725 to 753, and it touches the back panel's
            // right edge at x 725.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(725,209);
            _pointfs[1]=new PointF(753,209);
            _pointfs[2]=new PointF(753,729);
            _pointfs[3]=new PointF(725,729);
            _pointfs[4]=new PointF(725,209);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Resets g's world transform to the identity before returning, so any transform on g
            // is gone for whoever uses the same Graphics next.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this picture, so a call leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty: calling it has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Sets only the two sizes, and Paint does not read either of them.
        /// </summary>
        public svg_filterskid()
        {
            // 999 by 919 units. The largest coordinates Paint uses are x 970 and y 891, so every
            // shape lies inside this size.
            _originalsize.Width=999;
            _originalsize.Height=919;
            // Display size starts out equal to the original size.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
