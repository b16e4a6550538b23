/*
 * Draws a symbol in fixed coordinates onto a Graphics: a filled bow-tie of two triangles, a
 * vertical stem rising from their crossing point, a filled dome capping the stem, and a horizontal
 * arm ending in a short vertical bar. Each shape reuses the inherited brush, pen, fill mode and
 * point array, so every step sets colour and width again before drawing. The shapes are painted in
 * order, so later ones sit on top of earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_controlvalvewithhandactuator : SVG
    {
        public override void Paint(Graphics g)
        {
            // The bow-tie's edges cross, and its two diagonals meet at (248, 581); Winding fill
            // paints both triangles.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(20F, 695F);
            _pointfs[1] = new PointF(476F, 467F);
            _pointfs[2] = new PointF(476F, 695F);
            _pointfs[3] = new PointF(20F, 467F);
            _pointfs[4] = new PointF(20F, 695F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes the brush transparent, and DrawLines uses only the pen, which draws
            // from near the bow-tie's crossing point up to the dome's base at y 205.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(248F, 580F);
            _pointfs[1] = new PointF(248F, 205F);
            g.DrawLines(_p, _pointfs);

            // The points trace a half-circle about (248, 205) with radius about 186 (x from 62 to
            // 434, top at y 20), closed back along its flat base.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF(248F, 205F);
            _pointfs[1] = new PointF(62F, 205F);
            _pointfs[2] = new PointF(63F, 186F);
            _pointfs[3] = new PointF(66F, 168F);
            _pointfs[4] = new PointF(70F, 150F);
            _pointfs[5] = new PointF(77F, 133F);
            _pointfs[6] = new PointF(85F, 117F);
            _pointfs[7] = new PointF(94F, 102F);
            _pointfs[8] = new PointF(105F, 87F);
            _pointfs[9] = new PointF(130F, 62F);
            _pointfs[10] = new PointF(144F, 52F);
            _pointfs[11] = new PointF(160F, 42F);
            _pointfs[12] = new PointF(176F, 35F);
            _pointfs[13] = new PointF(193F, 28F);
            _pointfs[14] = new PointF(211F, 24F);
            _pointfs[15] = new PointF(229F, 21F);
            _pointfs[16] = new PointF(248F, 20F);
            _pointfs[17] = new PointF(267F, 21F);
            _pointfs[18] = new PointF(286F, 24F);
            _pointfs[19] = new PointF(303F, 28F);
            _pointfs[20] = new PointF(321F, 35F);
            _pointfs[21] = new PointF(337F, 42F);
            _pointfs[22] = new PointF(352F, 52F);
            _pointfs[23] = new PointF(366F, 62F);
            _pointfs[24] = new PointF(380F, 74F);
            _pointfs[25] = new PointF(392F, 87F);
            _pointfs[26] = new PointF(402F, 102F);
            _pointfs[27] = new PointF(412F, 117F);
            _pointfs[28] = new PointF(419F, 133F);
            _pointfs[29] = new PointF(426F, 150F);
            _pointfs[30] = new PointF(430F, 168F);
            _pointfs[31] = new PointF(433F, 186F);
            _pointfs[32] = new PointF(434F, 205F);
            _pointfs[33] = new PointF(248F, 205F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The arm leaves the stem at y 335 and ends at x 460, where the next bar is centred:
            // (268 + 403) / 2 is about 335.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(248F, 335F);
            _pointfs[1] = new PointF(460F, 335F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(460F, 403F);
            _pointfs[1] = new PointF(460F, 268F);
            g.DrawLines(_p, _pointfs);
            // Clears any transform left on the Graphics, so later drawing with it is not shifted
            // or scaled by that transform.
            g.ResetTransform();
        }

        /// <summary>
        /// No alternate drawing is defined for this symbol, so this override draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Like PaintAlter, this override draws nothing for this symbol.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_controlvalvewithhandactuator()
        {
            // The size is the drawing's extent plus a 20-unit margin: largest x 476 + 20 = 496,
            // largest y 695 + 20 = 715.
            _originalsize.Width = 496F;
            _originalsize.Height = 715F;
            // The display size starts equal to the original size, so the symbol begins unscaled.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
