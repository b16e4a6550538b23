/*
 * Draws a single gear pose on a 999 by 999 canvas. Paint fills and outlines the same 16-tooth,
 * 49-point polygon as Paint in svg_gearanimationframe, then covers its centre with a black hub
 * disc. PaintAlter and PaintSpecial have empty bodies, so they draw nothing. Paint reuses the
 * inherited brush, pen and fill-mode fields, setting them again on each call before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_gearanimationframe1 : SVG
    {
        #region Base

        /// <summary>
        /// 绘制
        /// </summary>
        public override void Paint(Graphics g)
        {
            // These settings are needed on every call, because the hub step below leaves the brush
            // black and the pen at width 0.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Point 0 and every third point after it is a root between teeth, with two tip points
            // after each. Point 48 repeats point 0 to close the outline.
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
            // Fill first, then a 2-unit black outline over it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black hub disc, drawn last so it sits over the middle of the gear.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives GDI+'s one-pixel line, whatever the transform.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Box (421, 421), size 156: a disc centred at (499, 499) with radius 78.
            g.FillEllipse(_b, 421, 421, 156, 156);
            g.DrawEllipse(_p, 421, 421, 156, 156);
            // Leaves g with an identity world transform for whatever draws next.
            g.ResetTransform ();
        }

        /// <summary>
        /// 绘制变化图层
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// 绘制强调图层
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }


        /// <summary>
        /// Unlike svg_gearanimationframe, this constructor does not set _framecount, so that field
        /// keeps whatever the base SVG gives it.
        /// </summary>
        public svg_gearanimationframe1()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 999F;
            // The display size is copied from the original size, so the two begin equal at 999 by
            // 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        
        #endregion

        #region Methods
        

        #endregion
    }
}
