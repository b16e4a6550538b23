/*
 * Paints a fixed vector figure onto a GDI+ Graphics: a blue body whose left side and top are
 * straight and whose right side bulges out in a curve. It then strokes the body's edge again in
 * two open paths, black along the left and top and white along the curve and bottom. Paint
 * overwrites the brush, pen, fill mode and point array held in the SVG base before each shape, so
 * each step must set every one it uses. The constructor records the figure's 405 by 530 size as
 * both original and display size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_cutaway3 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque blue fills the body, and the outline pen is black at width 0, which GDI+
            // draws as a one-pixel line whatever the transform.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0F;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 31 points trace the closed body: up the left edge at x=15, along the top at y=15,
            // round the curve that peaks at x=390 between y=239 and y=291, and back along the
            // bottom. The last point repeats the first. The curve is symmetric about y=265 (15 and
            // 515, 239 and 291, 168 and 362 each sum to 530).
            _pointfs = new System.Drawing.PointF[31];
            this._pointfs[0] = new System.Drawing.PointF(15F, 515F);
            this._pointfs[1] = new System.Drawing.PointF(15F, 15F);
            this._pointfs[2] = new System.Drawing.PointF(328F, 15F);
            this._pointfs[3] = new System.Drawing.PointF(334F, 16F);
            this._pointfs[4] = new System.Drawing.PointF(346F, 26F);
            this._pointfs[5] = new System.Drawing.PointF(357F, 45F);
            this._pointfs[6] = new System.Drawing.PointF(363F, 58F);
            this._pointfs[7] = new System.Drawing.PointF(367F, 72F);
            this._pointfs[8] = new System.Drawing.PointF(372F, 88F);
            this._pointfs[9] = new System.Drawing.PointF(376F, 106F);
            this._pointfs[10] = new System.Drawing.PointF(379F, 125F);
            this._pointfs[11] = new System.Drawing.PointF(382F, 146F);
            this._pointfs[12] = new System.Drawing.PointF(385F, 168F);
            this._pointfs[13] = new System.Drawing.PointF(387F, 191F);
            this._pointfs[14] = new System.Drawing.PointF(389F, 215F);
            this._pointfs[15] = new System.Drawing.PointF(390F, 239F);
            this._pointfs[16] = new System.Drawing.PointF(390F, 291F);
            this._pointfs[17] = new System.Drawing.PointF(389F, 315F);
            this._pointfs[18] = new System.Drawing.PointF(387F, 339F);
            this._pointfs[19] = new System.Drawing.PointF(385F, 362F);
            this._pointfs[20] = new System.Drawing.PointF(382F, 384F);
            this._pointfs[21] = new System.Drawing.PointF(379F, 405F);
            this._pointfs[22] = new System.Drawing.PointF(376F, 424F);
            this._pointfs[23] = new System.Drawing.PointF(372F, 442F);
            this._pointfs[24] = new System.Drawing.PointF(367F, 458F);
            this._pointfs[25] = new System.Drawing.PointF(363F, 472F);
            this._pointfs[26] = new System.Drawing.PointF(357F, 485F);
            this._pointfs[27] = new System.Drawing.PointF(346F, 504F);
            this._pointfs[28] = new System.Drawing.PointF(334F, 514F);
            this._pointfs[29] = new System.Drawing.PointF(328F, 515F);
            this._pointfs[30] = new System.Drawing.PointF(15F, 515F);
            // The fill comes before the outline so that the black hairline sits on top of the blue
            // edge.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A 2-unit black pen redraws the straight left and top edges. DrawLines leaves the
            // path open, so no segment joins (328,15) back to (15,515).
            this._p.Width = 2.0F;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            this._pointfs[0] = new System.Drawing.PointF(15F, 515F);
            this._pointfs[1] = new System.Drawing.PointF(15F, 15F);
            this._pointfs[2] = new System.Drawing.PointF(328F, 15F);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // This pen is opaque white, while the brush colour has alpha 0 and is fully
            // transparent.
            this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2.0F;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 29 points run from the top-right corner (328,15) round the curve and along the
            // bottom to (15,515). Both ends are shared with the black path, so the two strokes
            // together cover the whole outline, and white is drawn last at the two shared corners.
            _pointfs = new System.Drawing.PointF[29];
            this._pointfs[0] = new System.Drawing.PointF(328F, 15F);
            this._pointfs[1] = new System.Drawing.PointF(334F, 16F);
            this._pointfs[2] = new System.Drawing.PointF(346F, 26F);
            this._pointfs[3] = new System.Drawing.PointF(357F, 45F);
            this._pointfs[4] = new System.Drawing.PointF(363F, 58F);
            this._pointfs[5] = new System.Drawing.PointF(367F, 72F);
            this._pointfs[6] = new System.Drawing.PointF(372F, 88F);
            this._pointfs[7] = new System.Drawing.PointF(376F, 106F);
            this._pointfs[8] = new System.Drawing.PointF(379F, 125F);
            this._pointfs[9] = new System.Drawing.PointF(382F, 146F);
            this._pointfs[10] = new System.Drawing.PointF(385F, 168F);
            this._pointfs[11] = new System.Drawing.PointF(387F, 191F);
            this._pointfs[12] = new System.Drawing.PointF(389F, 215F);
            this._pointfs[13] = new System.Drawing.PointF(390F, 239F);
            this._pointfs[14] = new System.Drawing.PointF(390F, 291F);
            this._pointfs[15] = new System.Drawing.PointF(389F, 315F);
            this._pointfs[16] = new System.Drawing.PointF(387F, 339F);
            this._pointfs[17] = new System.Drawing.PointF(385F, 362F);
            this._pointfs[18] = new System.Drawing.PointF(382F, 384F);
            this._pointfs[19] = new System.Drawing.PointF(379F, 405F);
            this._pointfs[20] = new System.Drawing.PointF(376F, 424F);
            this._pointfs[21] = new System.Drawing.PointF(372F, 442F);
            this._pointfs[22] = new System.Drawing.PointF(367F, 458F);
            this._pointfs[23] = new System.Drawing.PointF(363F, 472F);
            this._pointfs[24] = new System.Drawing.PointF(357F, 485F);
            this._pointfs[25] = new System.Drawing.PointF(346F, 504F);
            this._pointfs[26] = new System.Drawing.PointF(334F, 514F);
            this._pointfs[27] = new System.Drawing.PointF(328F, 515F);
            this._pointfs[28] = new System.Drawing.PointF(15F, 515F);
            g.DrawLines(this._p, this._pointfs);

            // Clears any world transform on g after drawing, so an offset or scale in effect for
            // this figure does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty, so this figure paints nothing here.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Also empty; nothing is painted.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        public svg_cutaway3()
            : base()
        {
            // 405 by 530 is the body's extent plus a 15-unit margin on each side: 390 + 15 = 405
            // wide and 515 + 15 = 530 tall.
            this._originalsize.Width = 405.0F;
            this._originalsize.Height = 530.0F;

            // The display size starts equal to the original, so the figure starts unscaled.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;

            return;
        }

    }
}
