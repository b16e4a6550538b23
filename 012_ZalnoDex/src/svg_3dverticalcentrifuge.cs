/*
 * Paints a fixed grey line drawing into a Graphics in painter's order: a darker silhouette, a
 * lighter front face over it, a thin-pen pass over the detail paths, then each detail path again
 * as a 2-unit black polyline. Every block reuses the inherited _b, _p, _fm and _pointfs, so it
 * first sets colour, width and fill mode and allocates a new point array before its draw call.
 * Coordinates are in the 526 by 457 space set by the constructor. Paint ends by resetting the
 * transform on g, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_3dverticalcentrifuge : ZalnoDex.SVG {
        /// <summary>
        /// Shapes are drawn one after another with no saved state, so a later shape covers earlier
        /// ones where they overlap; reordering the blocks changes what shows through.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {
            // Back silhouette in mid grey 127, filled first and then outlined, so the 2-unit black
            // edge lies on top of the fill.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array length must equal the number of points assigned; an unset slot would stay
            // at (0,0) and pull the outline to the corner.
            _pointfs = new PointF[33];
            // First and last points are both (512,355), so the outline closes on itself; points 3
            // to 19 step from (15,44) down to (70,414) to trace a curved left edge.
            _pointfs[0] = new System.Drawing.PointF(512F, 355F);
            _pointfs[1] = new System.Drawing.PointF(512F, 14F);
            _pointfs[2] = new System.Drawing.PointF(44F, 14F);
            _pointfs[3] = new System.Drawing.PointF(15F, 44F);
            _pointfs[4] = new System.Drawing.PointF(15F, 51F);
            _pointfs[5] = new System.Drawing.PointF(17F, 66F);
            _pointfs[6] = new System.Drawing.PointF(19F, 86F);
            _pointfs[7] = new System.Drawing.PointF(22F, 111F);
            _pointfs[8] = new System.Drawing.PointF(25F, 139F);
            _pointfs[9] = new System.Drawing.PointF(29F, 171F);
            _pointfs[10] = new System.Drawing.PointF(33F, 204F);
            _pointfs[11] = new System.Drawing.PointF(37F, 238F);
            _pointfs[12] = new System.Drawing.PointF(42F, 272F);
            _pointfs[13] = new System.Drawing.PointF(46F, 305F);
            _pointfs[14] = new System.Drawing.PointF(51F, 335F);
            _pointfs[15] = new System.Drawing.PointF(56F, 361F);
            _pointfs[16] = new System.Drawing.PointF(60F, 384F);
            _pointfs[17] = new System.Drawing.PointF(64F, 401F);
            _pointfs[18] = new System.Drawing.PointF(67F, 411F);
            _pointfs[19] = new System.Drawing.PointF(70F, 414F);
            _pointfs[20] = new System.Drawing.PointF(84F, 399F);
            _pointfs[21] = new System.Drawing.PointF(97F, 381F);
            _pointfs[22] = new System.Drawing.PointF(109F, 363F);
            _pointfs[23] = new System.Drawing.PointF(114F, 355F);
            // From (114,355) the edge runs to (419,382), then points 24 to 31 curve back up to the
            // start point on the right.
            _pointfs[24] = new System.Drawing.PointF(419F, 382F);
            _pointfs[25] = new System.Drawing.PointF(425F, 394F);
            _pointfs[26] = new System.Drawing.PointF(439F, 403F);
            _pointfs[27] = new System.Drawing.PointF(455F, 410F);
            _pointfs[28] = new System.Drawing.PointF(468F, 413F);
            _pointfs[29] = new System.Drawing.PointF(482F, 400F);
            _pointfs[30] = new System.Drawing.PointF(495F, 383F);
            _pointfs[31] = new System.Drawing.PointF(502F, 373F);
            _pointfs[32] = new System.Drawing.PointF(512F, 355F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter front face in grey 178, drawn after the silhouette so it covers it; its
            // top-right corner (483,44) sits 29 left and 30 below the silhouette's (512,14),
            // leaving a darker strip showing along the top and right.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[24];
            _pointfs[0] = new System.Drawing.PointF(483F, 385F);
            _pointfs[1] = new System.Drawing.PointF(483F, 44F);
            _pointfs[2] = new System.Drawing.PointF(14F, 44F);
            _pointfs[3] = new System.Drawing.PointF(14F, 385F);
            // Points 4 to 10 form a rounded lobe under the bottom-left corner, reaching y 420 at x
            // 49; points 16 to 22 repeat it on the right, reaching (448,420).
            _pointfs[4] = new System.Drawing.PointF(17F, 398F);
            _pointfs[5] = new System.Drawing.PointF(24F, 409F);
            _pointfs[6] = new System.Drawing.PointF(36F, 417F);
            _pointfs[7] = new System.Drawing.PointF(49F, 420F);
            _pointfs[8] = new System.Drawing.PointF(63F, 417F);
            _pointfs[9] = new System.Drawing.PointF(75F, 409F);
            _pointfs[10] = new System.Drawing.PointF(82F, 398F);
            _pointfs[11] = new System.Drawing.PointF(85F, 385F);
            // Between the lobes the bottom edge dips to a V whose tip (248,443) is the lowest
            // point in the drawing, inside the 457 height.
            _pointfs[12] = new System.Drawing.PointF(155F, 385F);
            _pointfs[13] = new System.Drawing.PointF(248F, 443F);
            _pointfs[14] = new System.Drawing.PointF(342F, 385F);
            _pointfs[15] = new System.Drawing.PointF(413F, 385F);
            _pointfs[16] = new System.Drawing.PointF(416F, 398F);
            _pointfs[17] = new System.Drawing.PointF(423F, 409F);
            _pointfs[18] = new System.Drawing.PointF(435F, 417F);
            _pointfs[19] = new System.Drawing.PointF(448F, 420F);
            _pointfs[20] = new System.Drawing.PointF(462F, 417F);
            _pointfs[21] = new System.Drawing.PointF(473F, 409F);
            _pointfs[22] = new System.Drawing.PointF(480F, 398F);
            _pointfs[23] = new System.Drawing.PointF(483F, 385F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 draws the thinnest line GDI+ supports, one device pixel wide, and
            // Alternate fills only regions crossed an odd number of times.
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            _pointfs = new PointF[39];
            // These 39 points chain every detail path drawn separately below into one figure; runs
            // such as 24 to 26 go out to (249,44) and straight back to (249,197), so those
            // segments enclose no area of their own.
            _pointfs[0] = new System.Drawing.PointF(149F, 197F);
            _pointfs[1] = new System.Drawing.PointF(173F, 202F);
            _pointfs[2] = new System.Drawing.PointF(173F, 197F);
            _pointfs[3] = new System.Drawing.PointF(173F, 196F);
            _pointfs[4] = new System.Drawing.PointF(173F, 195F);
            _pointfs[5] = new System.Drawing.PointF(173F, 190F);
            _pointfs[6] = new System.Drawing.PointF(149F, 197F);
            _pointfs[7] = new System.Drawing.PointF(108F, 114F);
            _pointfs[8] = new System.Drawing.PointF(85F, 114F);
            _pointfs[9] = new System.Drawing.PointF(85F, 302F);
            _pointfs[10] = new System.Drawing.PointF(178F, 302F);
            _pointfs[11] = new System.Drawing.PointF(108F, 114F);
            _pointfs[12] = new System.Drawing.PointF(389F, 114F);
            _pointfs[13] = new System.Drawing.PointF(413F, 114F);
            _pointfs[14] = new System.Drawing.PointF(413F, 302F);
            _pointfs[15] = new System.Drawing.PointF(319F, 302F);
            _pointfs[16] = new System.Drawing.PointF(389F, 114F);
            _pointfs[17] = new System.Drawing.PointF(348F, 197F);
            _pointfs[18] = new System.Drawing.PointF(325F, 190F);
            _pointfs[19] = new System.Drawing.PointF(325F, 202F);
            _pointfs[20] = new System.Drawing.PointF(348F, 197F);
            _pointfs[21] = new System.Drawing.PointF(173F, 197F);
            _pointfs[22] = new System.Drawing.PointF(325F, 197F);
            _pointfs[23] = new System.Drawing.PointF(173F, 197F);
            _pointfs[24] = new System.Drawing.PointF(249F, 197F);
            _pointfs[25] = new System.Drawing.PointF(249F, 44F);
            _pointfs[26] = new System.Drawing.PointF(249F, 197F);
            _pointfs[27] = new System.Drawing.PointF(483F, 44F);
            _pointfs[28] = new System.Drawing.PointF(512F, 14F);
            _pointfs[29] = new System.Drawing.PointF(483F, 44F);
            _pointfs[30] = new System.Drawing.PointF(249F, 44F);
            _pointfs[31] = new System.Drawing.PointF(279F, 14F);
            _pointfs[32] = new System.Drawing.PointF(249F, 44F);
            _pointfs[33] = new System.Drawing.PointF(85F, 384F);
            _pointfs[34] = new System.Drawing.PointF(85F, 366F);
            _pointfs[35] = new System.Drawing.PointF(85F, 384F);
            _pointfs[36] = new System.Drawing.PointF(413F, 384F);
            _pointfs[37] = new System.Drawing.PointF(413F, 366F);
            _pointfs[38] = new System.Drawing.PointF(413F, 384F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here each block calls only DrawLines, which leaves the path open, so a shape is
            // closed only when its last point repeats its first, as (149,197) does here, giving a
            // small triangle pointing left.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new System.Drawing.PointF(149F, 197F);
            _pointfs[1] = new System.Drawing.PointF(173F, 202F);
            _pointfs[2] = new System.Drawing.PointF(173F, 197F);
            _pointfs[3] = new System.Drawing.PointF(173F, 196F);
            _pointfs[4] = new System.Drawing.PointF(173F, 195F);
            _pointfs[5] = new System.Drawing.PointF(173F, 190F);
            _pointfs[6] = new System.Drawing.PointF(149F, 197F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            // Left bracket: from (108,114) left to x 85, down to y 302, then right to x 178; the
            // next block nearly mirrors it about x 249, from (389,114) out to x 413 and back to x
            // 319.
            _pointfs[0] = new System.Drawing.PointF(108F, 114F);
            _pointfs[1] = new System.Drawing.PointF(85F, 114F);
            _pointfs[2] = new System.Drawing.PointF(85F, 302F);
            _pointfs[3] = new System.Drawing.PointF(178F, 302F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new System.Drawing.PointF(389F, 114F);
            _pointfs[1] = new System.Drawing.PointF(413F, 114F);
            _pointfs[2] = new System.Drawing.PointF(413F, 302F);
            _pointfs[3] = new System.Drawing.PointF(319F, 302F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            // Triangle pointing right at (348,197), facing the left triangle across the horizontal
            // line from (173,197) to (325,197) drawn next.
            _pointfs[0] = new System.Drawing.PointF(348F, 197F);
            _pointfs[1] = new System.Drawing.PointF(325F, 190F);
            _pointfs[2] = new System.Drawing.PointF(325F, 202F);
            _pointfs[3] = new System.Drawing.PointF(348F, 197F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(173F, 197F);
            _pointfs[1] = new System.Drawing.PointF(325F, 197F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical line at x 249 from the horizontal line at y 197 up to the front face's top
            // edge at y 44.
            _pointfs[0] = new System.Drawing.PointF(249F, 197F);
            _pointfs[1] = new System.Drawing.PointF(249F, 44F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This and the next block join the front top edge to the silhouette's top edge, each
            // stepping about 30 right and 30 up, as (483,44) to (512,14).
            _pointfs[0] = new System.Drawing.PointF(483F, 44F);
            _pointfs[1] = new System.Drawing.PointF(512F, 14F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(249F, 44F);
            _pointfs[1] = new System.Drawing.PointF(279F, 14F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Short upright ticks at x 85 and x 413, from y 384 up to 366, just above the front
            // face's bottom edge at 385.
            _pointfs[0] = new System.Drawing.PointF(85F, 384F);
            _pointfs[1] = new System.Drawing.PointF(85F, 366F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(413F, 384F);
            _pointfs[1] = new System.Drawing.PointF(413F, 366F);
            g.DrawLines(_p, _pointfs);
            // ResetTransform returns g to the identity transform, so any scaling or offset a
            // caller set on g before Paint is gone once it returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }

        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }

        /// <summary>
        /// The native size 526 by 457 bounds every coordinate used in Paint, whose largest x is 512
        /// and largest y 443; the display size starts equal to it.
        /// </summary>
        public svg_3dverticalcentrifuge () {
            _originalsize = new System.Drawing.SizeF(526, 457);
            _displaysize = new System.Drawing.SizeF(_originalsize);
        }

    }

}
