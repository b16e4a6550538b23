/*
 * Draws a fixed dirt-pile picture onto a supplied Graphics: first one large light-brown mound
 * polygon with a black outline, then five darker brown patches painted over it. Every shape goes
 * through the same inherited fill-colour, pen, fill-mode and point-array fields, so each block
 * sets all of them again before its fill and outline calls. The coordinates lie inside the 999 by
 * 546 size set by the constructor. Only Paint draws anything; the other two paint overrides are
 * empty.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_dirtpile1 : SVG
    {
        /// <summary>
        /// Later polygons paint over earlier ones, so the mound must come first and the patches
        /// after it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Light brown (153, 102, 51) fill for the mound, drawn with a 2-unit black outline.
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // Winding mode fills every region the outline encloses, even where the outline crosses
            // itself, so no holes appear.
            _fm = FillMode.Winding;
            // The 26 points span x 28 to 970 and y 28 to 518, which fits inside 999 by 546. The
            // last point repeats the first, so the ring is closed explicitly.
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(833F, 126F);
            _pointfs[1] = new PointF(793F, 105F);
            _pointfs[2] = new PointF(755F, 28F);
            _pointfs[3] = new PointF(676F, 28F);
            _pointfs[4] = new PointF(597F, 47F);
            _pointfs[5] = new PointF(539F, 28F);
            _pointfs[6] = new PointF(401F, 67F);
            _pointfs[7] = new PointF(322F, 67F);
            _pointfs[8] = new PointF(224F, 126F);
            _pointfs[9] = new PointF(205F, 203F);
            _pointfs[10] = new PointF(126F, 224F);
            _pointfs[11] = new PointF(86F, 303F);
            _pointfs[12] = new PointF(47F, 322F);
            _pointfs[13] = new PointF(28F, 478F);
            _pointfs[14] = new PointF(107F, 499F);
            _pointfs[15] = new PointF(303F, 499F);
            _pointfs[16] = new PointF(401F, 518F);
            _pointfs[17] = new PointF(539F, 499F);
            _pointfs[18] = new PointF(637F, 499F);
            _pointfs[19] = new PointF(755F, 518F);
            _pointfs[20] = new PointF(912F, 499F);
            _pointfs[21] = new PointF(970F, 459F);
            _pointfs[22] = new PointF(951F, 361F);
            _pointfs[23] = new PointF(891F, 263F);
            _pointfs[24] = new PointF(853F, 224F);
            _pointfs[25] = new PointF(833F, 126F);
            
            // The fill goes first so that the outline is drawn over the fill's edge and not hidden
            // by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker brown (102, 51, 0) for the patches. In GDI+ a pen of width 0 draws a
            // one-pixel line at any scale.
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The first patch lies near the right end of the mound, between x 755 and 891.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(891F, 459F);
            _pointfs[1] = new PointF(853F, 420F);
            _pointfs[2] = new PointF(891F, 380F);
            _pointfs[3] = new PointF(872F, 342F);
            _pointfs[4] = new PointF(853F, 380F);
            _pointfs[5] = new PointF(755F, 420F);
            _pointfs[6] = new PointF(891F, 459F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These values match the previous block, but they are set again so that each block
            // stands alone and can be moved or removed.
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The second patch lies near the top, between x 637 and 774 and y 86 and 203.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(637F, 86F);
            _pointfs[1] = new PointF(716F, 105F);
            _pointfs[2] = new PointF(774F, 105F);
            _pointfs[3] = new PointF(735F, 145F);
            _pointfs[4] = new PointF(716F, 203F);
            _pointfs[5] = new PointF(716F, 145F);
            _pointfs[6] = new PointF(637F, 86F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The third patch lies on the upper left, between x 224 and 480.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(224F, 203F);
            _pointfs[1] = new PointF(244F, 224F);
            _pointfs[2] = new PointF(322F, 184F);
            _pointfs[3] = new PointF(401F, 224F);
            _pointfs[4] = new PointF(480F, 165F);
            _pointfs[5] = new PointF(459F, 67F);
            _pointfs[6] = new PointF(459F, 145F);
            _pointfs[7] = new PointF(342F, 165F);
            _pointfs[8] = new PointF(322F, 126F);
            _pointfs[9] = new PointF(282F, 184F);
            _pointfs[10] = new PointF(224F, 203F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The fourth patch is the largest, with 24 points across the middle from x 322 to 814.
            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(499F, 203F);
            _pointfs[1] = new PointF(557F, 263F);
            _pointfs[2] = new PointF(539F, 322F);
            _pointfs[3] = new PointF(459F, 342F);
            _pointfs[4] = new PointF(441F, 303F);
            _pointfs[5] = new PointF(361F, 322F);
            _pointfs[6] = new PointF(322F, 282F);
            _pointfs[7] = new PointF(342F, 342F);
            _pointfs[8] = new PointF(420F, 380F);
            _pointfs[9] = new PointF(480F, 380F);
            _pointfs[10] = new PointF(539F, 459F);
            _pointfs[11] = new PointF(578F, 459F);
            _pointfs[12] = new PointF(578F, 380F);
            _pointfs[13] = new PointF(618F, 342F);
            _pointfs[14] = new PointF(735F, 361F);
            _pointfs[15] = new PointF(814F, 303F);
            _pointfs[16] = new PointF(735F, 342F);
            _pointfs[17] = new PointF(676F, 322F);
            _pointfs[18] = new PointF(656F, 282F);
            _pointfs[19] = new PointF(695F, 243F);
            _pointfs[20] = new PointF(637F, 263F);
            _pointfs[21] = new PointF(539F, 203F);
            _pointfs[22] = new PointF(539F, 145F);
            _pointfs[23] = new PointF(499F, 203F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The fifth patch lies low on the left, between x 67 and 322 and y 361 and 478.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(303F, 478F);
            _pointfs[1] = new PointF(282F, 441F);
            _pointfs[2] = new PointF(224F, 401F);
            _pointfs[3] = new PointF(184F, 441F);
            _pointfs[4] = new PointF(86F, 459F);
            _pointfs[5] = new PointF(67F, 420F);
            _pointfs[6] = new PointF(86F, 361F);
            _pointfs[7] = new PointF(86F, 420F);
            _pointfs[8] = new PointF(165F, 420F);
            _pointfs[9] = new PointF(205F, 361F);
            _pointfs[10] = new PointF(282F, 380F);
            _pointfs[11] = new PointF(322F, 441F);
            _pointfs[12] = new PointF(303F, 478F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This clears any transform left on g, so later drawing on the same Graphics starts
            // from the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// This override is empty, so calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// This override is empty as well.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The constructor sets the size that the Paint coordinates are based on.
        /// </summary>
        public svg_dirtpile1()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 546F;
            // The display size starts out equal to the original size, 999 by 546.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
