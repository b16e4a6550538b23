/*
 * Draws a toothed gear as a two-pose animation on a 999 by 999 canvas. Every paint method first
 * sets the brush, pen and fill mode, then fills and outlines a 49-point gear polygon, then covers
 * the middle with a black hub disc. These brush, pen, fill-mode and point fields are shared by all
 * three paint methods, so each method sets them again before using them. Paint and PaintSpecial
 * draw the same pose. PaintAlter draws the same outline turned about the centre.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_gearanimationframe : SVG
    {
        #region Base

        /// <summary>
        /// Sets both the original and the display size to 999, the box every coordinate below is
        /// laid out in. Sets _framecount to 2, matching the two gear poses this class draws.
        /// </summary>
        public svg_gearanimationframe()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 999F;
            _displaysize.Width = 999F;
            _displaysize.Height = 999F;
            _framecount = 2;
        }
        
        #endregion

        #region Methods
        

        /// <summary>
        /// 绘制
        /// </summary>
        public override void Paint(Graphics g)
        {
            // These settings must come first in every call: the hub step at the end of each paint
            // method leaves the brush black and the pen at width 0. Without them, a second call
            // would fill the gear black.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Index 0 and every third index after it (3, 6, … 45) is a root corner between teeth.
            // Each pair after a root is a tooth tip, so the outline has 16 teeth, or 22.5 degrees
            // per tooth. Taking the hub centre (499, 499), the root (560, 191) lies about 314
            // units out and the tip (970, 480) about 471.
            _pointfs = new PointF[49] ;
            _pointfs[0] = new PointF (560F, 191F);
            _pointfs[1] = new PointF (662F, 56F);
            _pointfs[2] = new PointF (697F, 71F);
            _pointfs[3] = new PointF (673F, 237F);
            _pointfs[4] = new PointF (819F, 152F);
            _pointfs[5] = new PointF (846F, 180F);
            _pointfs[6] = new PointF (760F, 324F);
            _pointfs[7] = new PointF (927F, 301F);
            _pointfs[8] = new PointF (942F, 337F);
            _pointfs[9] = new PointF (807F, 437F);
            _pointfs[10] = new PointF (970F, 480F);
            _pointfs[11] = new PointF (970F, 519F);
            _pointfs[12] = new PointF (807F, 560F);
            _pointfs[13] = new PointF (942F, 662F);
            _pointfs[14] = new PointF (927F, 697F);
            _pointfs[15] = new PointF (760F, 673F);
            _pointfs[16] = new PointF (846F, 819F);
            _pointfs[17] = new PointF (818F, 846F);
            _pointfs[18] = new PointF (674F, 760F);
            _pointfs[19] = new PointF (697F, 927F);
            _pointfs[20] = new PointF (661F, 942F);
            _pointfs[21] = new PointF (561F, 807F);
            _pointfs[22] = new PointF (518F, 970F);
            _pointfs[23] = new PointF (479F, 970F);
            _pointfs[24] = new PointF (438F, 807F);
            _pointfs[25] = new PointF (336F, 942F);
            _pointfs[26] = new PointF (301F, 927F);
            _pointfs[27] = new PointF (325F, 760F);
            _pointfs[28] = new PointF (179F, 846F);
            _pointfs[29] = new PointF (152F, 818F);
            _pointfs[30] = new PointF (238F, 674F);
            _pointfs[31] = new PointF (71F, 697F);
            _pointfs[32] = new PointF (56F, 661F);
            _pointfs[33] = new PointF (191F, 561F);
            _pointfs[34] = new PointF (28F, 518F);
            _pointfs[35] = new PointF (28F, 479F);
            _pointfs[36] = new PointF (191F, 438F);
            _pointfs[37] = new PointF (56F, 336F);
            _pointfs[38] = new PointF (71F, 301F);
            _pointfs[39] = new PointF (238F, 325F);
            _pointfs[40] = new PointF (152F, 179F);
            _pointfs[41] = new PointF (180F, 152F);
            _pointfs[42] = new PointF (324F, 238F);
            _pointfs[43] = new PointF (301F, 71F);
            _pointfs[44] = new PointF (337F, 56F);
            _pointfs[45] = new PointF (437F, 191F);
            _pointfs[46] = new PointF (480F, 28F);
            _pointfs[47] = new PointF (518F, 28F);
            // Repeats index 0, so the outline ends exactly where it began. Keep the two in step if
            // the first point changes.
            _pointfs[48] = new PointF (560F, 191F);
            // The fill runs before the outline, so the 2-unit black edge is drawn on top of the
            // grey body and is not covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Hub disc, painted after the gear so it hides the polygon's centre.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen width of 0 draws a one-pixel line whatever the world transform is.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The bounding box starts at (421, 421) and is 156 wide and high. The disc centre is
            // therefore 421 + 78 = 499 on both axes, the same centre the gear teeth are spaced
            // around.
            g.FillEllipse(_b, 421, 421, 156, 156);
            g.DrawEllipse(_p, 421, 421, 156, 156);
            // Clears any world transform left on g, so later drawing on the same Graphics starts
            // from identity.
            g.ResetTransform ();
        }

        /// <summary>
        /// 绘制变化图层
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            // Same steps and colours as Paint; only the polygon points differ.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // This is the Paint outline turned about (499, 499). Paint's first root sits at (61,
            // −308) from the centre and becomes (−1, −317) here, about 11 degrees, roughly half of
            // the 22.5-degree tooth spacing. Turning by half a tooth makes the two frames differ
            // clearly when they alternate. The radii also differ by a few units, for example 314
            // and 317 for that root.
            _pointfs = new PointF[49] ;
            _pointfs[0] = new PointF (498F, 182F);
            _pointfs[1] = new PointF (573F, 29F);
            _pointfs[2] = new PointF (611F, 36F);
            _pointfs[3] = new PointF (620F, 206F);
            _pointfs[4] = new PointF (747F, 93F);
            _pointfs[5] = new PointF (779F, 114F);
            _pointfs[6] = new PointF (723F, 274F);
            _pointfs[7] = new PointF (884F, 219F);
            _pointfs[8] = new PointF (905F, 251F);
            _pointfs[9] = new PointF (792F, 377F);
            _pointfs[10] = new PointF (962F, 387F);
            _pointfs[11] = new PointF (970F, 426F);
            _pointfs[12] = new PointF (816F, 498F);
            _pointfs[13] = new PointF (969F, 573F);
            _pointfs[14] = new PointF (962F, 612F);
            _pointfs[15] = new PointF (792F, 620F);
            _pointfs[16] = new PointF (905F, 748F);
            _pointfs[17] = new PointF (884F, 780F);
            _pointfs[18] = new PointF (723F, 723F);
            _pointfs[19] = new PointF (779F, 885F);
            _pointfs[20] = new PointF (747F, 906F);
            _pointfs[21] = new PointF (621F, 792F);
            _pointfs[22] = new PointF (611F, 963F);
            _pointfs[23] = new PointF (572F, 970F);
            _pointfs[24] = new PointF (500F, 817F);
            _pointfs[25] = new PointF (425F, 970F);
            _pointfs[26] = new PointF (386F, 963F);
            _pointfs[27] = new PointF (378F, 793F);
            _pointfs[28] = new PointF (250F, 906F);
            _pointfs[29] = new PointF (218F, 884F);
            _pointfs[30] = new PointF (275F, 724F);
            _pointfs[31] = new PointF (113F, 780F);
            _pointfs[32] = new PointF (92F, 748F);
            _pointfs[33] = new PointF (206F, 621F);
            _pointfs[34] = new PointF (35F, 611F);
            _pointfs[35] = new PointF (28F, 573F);
            _pointfs[36] = new PointF (181F, 500F);
            _pointfs[37] = new PointF (28F, 425F);
            _pointfs[38] = new PointF (35F, 387F);
            _pointfs[39] = new PointF (205F, 378F);
            _pointfs[40] = new PointF (92F, 251F);
            _pointfs[41] = new PointF (114F, 219F);
            _pointfs[42] = new PointF (274F, 275F);
            _pointfs[43] = new PointF (218F, 114F);
            _pointfs[44] = new PointF (250F, 93F);
            _pointfs[45] = new PointF (377F, 206F);
            _pointfs[46] = new PointF (387F, 36F);
            _pointfs[47] = new PointF (425F, 28F);
            _pointfs[48] = new PointF (498F, 182F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The hub is a circle about the rotation centre, so it needs no rotated coordinates
            // and matches Paint's exactly.
            g.FillEllipse(_b, 421, 421, 156, 156);
            g.DrawEllipse(_p, 421, 421, 156, 156);
            g.ResetTransform ();
        }

        /// <summary>
        /// 绘制强调图层
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            // Draws the same polygon and hub as Paint, point for point. Any change to Paint's
            // outline has to be copied here for the two to stay equal.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[49] ;
            _pointfs[0] = new PointF (560F, 191F);
            _pointfs[1] = new PointF (662F, 56F);
            _pointfs[2] = new PointF (697F, 71F);
            _pointfs[3] = new PointF (673F, 237F);
            _pointfs[4] = new PointF (819F, 152F);
            _pointfs[5] = new PointF (846F, 180F);
            _pointfs[6] = new PointF (760F, 324F);
            _pointfs[7] = new PointF (927F, 301F);
            _pointfs[8] = new PointF (942F, 337F);
            _pointfs[9] = new PointF (807F, 437F);
            _pointfs[10] = new PointF (970F, 480F);
            _pointfs[11] = new PointF (970F, 519F);
            _pointfs[12] = new PointF (807F, 560F);
            _pointfs[13] = new PointF (942F, 662F);
            _pointfs[14] = new PointF (927F, 697F);
            _pointfs[15] = new PointF (760F, 673F);
            _pointfs[16] = new PointF (846F, 819F);
            _pointfs[17] = new PointF (818F, 846F);
            _pointfs[18] = new PointF (674F, 760F);
            _pointfs[19] = new PointF (697F, 927F);
            _pointfs[20] = new PointF (661F, 942F);
            _pointfs[21] = new PointF (561F, 807F);
            _pointfs[22] = new PointF (518F, 970F);
            _pointfs[23] = new PointF (479F, 970F);
            _pointfs[24] = new PointF (438F, 807F);
            _pointfs[25] = new PointF (336F, 942F);
            _pointfs[26] = new PointF (301F, 927F);
            _pointfs[27] = new PointF (325F, 760F);
            _pointfs[28] = new PointF (179F, 846F);
            _pointfs[29] = new PointF (152F, 818F);
            _pointfs[30] = new PointF (238F, 674F);
            _pointfs[31] = new PointF (71F, 697F);
            _pointfs[32] = new PointF (56F, 661F);
            _pointfs[33] = new PointF (191F, 561F);
            _pointfs[34] = new PointF (28F, 518F);
            _pointfs[35] = new PointF (28F, 479F);
            _pointfs[36] = new PointF (191F, 438F);
            _pointfs[37] = new PointF (56F, 336F);
            _pointfs[38] = new PointF (71F, 301F);
            _pointfs[39] = new PointF (238F, 325F);
            _pointfs[40] = new PointF (152F, 179F);
            _pointfs[41] = new PointF (180F, 152F);
            _pointfs[42] = new PointF (324F, 238F);
            _pointfs[43] = new PointF (301F, 71F);
            _pointfs[44] = new PointF (337F, 56F);
            _pointfs[45] = new PointF (437F, 191F);
            _pointfs[46] = new PointF (480F, 28F);
            _pointfs[47] = new PointF (518F, 28F);
            _pointfs[48] = new PointF (560F, 191F);
            // Fill-then-outline order as in Paint, with index 48 again closing the outline on
            // index 0.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 421, 421, 156, 156);
            g.DrawEllipse(_p, 421, 421, 156, 156);
            // Clears the world transform on g here too, so all three methods leave the Graphics in
            // the same state.
            g.ResetTransform ();
        }
        #endregion
    }
}
