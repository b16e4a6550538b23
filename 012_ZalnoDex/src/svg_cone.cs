/*
 * Draws a cone as one closed polygon, cyan fill with a 2-pixel black outline, within a 569 by 569
 * size set by the constructor. Paint resets the inherited brush, pen, fill mode and point array on
 * every call, then fills before outlining so the outline lies on top.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using SLColor = System.Drawing.Color;

namespace ZalnoDex
{
    public class svg_cone : SVG
    {

        #region ISVG 成员

        public override void Paint(System.Drawing.Graphics g)
        {
            this._b.Color = Color.FromArgb(0xff, 0x0, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Points 0 to 2 are the right base corner, the apex and the left base corner. Points 3
            // to 29 follow the curved base from left to right, dipping to y 553 in the middle, and
            // point 29 repeats point 0 to close the shape.
            this._pointfs = new System.Drawing.PointF[30];
            this._pointfs[0] = new System.Drawing.PointF(553F, 503F);
            this._pointfs[1] = new System.Drawing.PointF(284F, 16F);
            this._pointfs[2] = new System.Drawing.PointF(16F, 503F);
            this._pointfs[3] = new System.Drawing.PointF(17F, 508F);
            this._pointfs[4] = new System.Drawing.PointF(28F, 518F);
            this._pointfs[5] = new System.Drawing.PointF(49F, 527F);
            this._pointfs[6] = new System.Drawing.PointF(62F, 531F);
            this._pointfs[7] = new System.Drawing.PointF(78F, 535F);
            this._pointfs[8] = new System.Drawing.PointF(95F, 538F);
            this._pointfs[9] = new System.Drawing.PointF(114F, 542F);
            this._pointfs[10] = new System.Drawing.PointF(135F, 545F);
            this._pointfs[11] = new System.Drawing.PointF(157F, 547F);
            this._pointfs[12] = new System.Drawing.PointF(180F, 549F);
            this._pointfs[13] = new System.Drawing.PointF(205F, 551F);
            this._pointfs[14] = new System.Drawing.PointF(230F, 552F);
            this._pointfs[15] = new System.Drawing.PointF(257F, 553F);
            this._pointfs[16] = new System.Drawing.PointF(311F, 553F);
            this._pointfs[17] = new System.Drawing.PointF(338F, 552F);
            this._pointfs[18] = new System.Drawing.PointF(364F, 551F);
            this._pointfs[19] = new System.Drawing.PointF(388F, 549F);
            this._pointfs[20] = new System.Drawing.PointF(412F, 547F);
            this._pointfs[21] = new System.Drawing.PointF(434F, 545F);
            this._pointfs[22] = new System.Drawing.PointF(455F, 542F);
            this._pointfs[23] = new System.Drawing.PointF(474F, 538F);
            this._pointfs[24] = new System.Drawing.PointF(491F, 535F);
            this._pointfs[25] = new System.Drawing.PointF(507F, 531F);
            this._pointfs[26] = new System.Drawing.PointF(532F, 523F);
            this._pointfs[27] = new System.Drawing.PointF(548F, 513F);
            this._pointfs[28] = new System.Drawing.PointF(552F, 508F);
            this._pointfs[29] = new System.Drawing.PointF(553F, 503F);

            // The outline never crosses itself, so Winding fills the same area Alternate would.
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            // Puts g back to the identity transform so that no transform carries over to later
            // drawing on it.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing for this shape, and neither does PaintSpecial.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_cone()
        {
            // 0x239 is 569, a little more than the largest coordinate of 553 used in Paint. The
            // display size starts equal to it.
            this._originalsize.Width = 0x239;
            this._originalsize.Height = 0x239;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
}
