/*
 * Draws a Y-shaped fitting with two arms splaying upward and a stem running down. It paints shapes
 * one after another onto the supplied Graphics in painter's order, so each later fill covers the
 * earlier ones. Paint reuses the inherited brush, pen, fill mode and point array, and resets their
 * colour, width and points before every shape. Five nested ten-point layers come first, then three
 * thin bars and two lines on top, and the Graphics transform is reset at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// All coordinates are fixed literals in the 999 by 980 space set in the constructor, and
    /// nothing in this class scales them.
    /// </summary>
    public class svg_wyedownsegmentedduct : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Only this outermost outline gets a 2-unit black edge. The inner layers use width 0,
            // which GDI+ draws as a one-pixel line whatever the transform.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Outermost layer: the points trace the right arm out to (970,309), the notch at
            // (499,220), the left arm and the stem down to y 951. The tenth point repeats the
            // first, although FillPolygon and DrawPolygon close the shape anyway.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(697f, 580f);
            _pointfs[1] = new PointF(970f, 309f);
            _pointfs[2] = new PointF(689f, 28f);
            _pointfs[3] = new PointF(499f, 220f);
            _pointfs[4] = new PointF(307f, 30f);
            _pointfs[5] = new PointF(28f, 307f);
            _pointfs[6] = new PointF(301f, 580f);
            _pointfs[7] = new PointF(301f, 951f);
            _pointfs[8] = new PointF(697f, 951f);
            _pointfs[9] = new PointF(697f, 580f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Each following layer is inset from the one before and filled a shade lighter. The
            // stem narrows from 301..697 to 326..672 here, then to 363..635, about 405..595 and
            // 475..523. Meanwhile the notch drops from y 220 to 252, 301, 365 and 469.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(672f, 567f);
            _pointfs[1] = new PointF(951f, 295f);
            _pointfs[2] = new PointF(703f, 54f);
            _pointfs[3] = new PointF(499f, 252f);
            _pointfs[4] = new PointF(295f, 54f);
            _pointfs[5] = new PointF(52f, 295f);
            _pointfs[6] = new PointF(326f, 567f);
            _pointfs[7] = new PointF(326f, 946f);
            _pointfs[8] = new PointF(672f, 946f);
            _pointfs[9] = new PointF(672f, 567f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(635f, 556f);
            _pointfs[1] = new PointF(919f, 271f);
            _pointfs[2] = new PointF(727f, 79f);
            _pointfs[3] = new PointF(501f, 301f);
            _pointfs[4] = new PointF(269f, 79f);
            _pointfs[5] = new PointF(79f, 271f);
            _pointfs[6] = new PointF(363f, 556f);
            _pointfs[7] = new PointF(363f, 946f);
            _pointfs[8] = new PointF(635f, 946f);
            _pointfs[9] = new PointF(635f, 556f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(595f, 537f);
            _pointfs[1] = new PointF(893f, 241f);
            _pointfs[2] = new PointF(759f, 109f);
            _pointfs[3] = new PointF(501f, 365f);
            _pointfs[4] = new PointF(241f, 107f);
            _pointfs[5] = new PointF(109f, 239f);
            _pointfs[6] = new PointF(407f, 537f);
            _pointfs[7] = new PointF(405f, 946f);
            _pointfs[8] = new PointF(595f, 946f);
            _pointfs[9] = new PointF(595f, 537f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(523f, 506f);
            _pointfs[1] = new PointF(840f, 190f);
            _pointfs[2] = new PointF(806f, 156f);
            _pointfs[3] = new PointF(499f, 469f);
            _pointfs[4] = new PointF(190f, 160f);
            _pointfs[5] = new PointF(158f, 190f);
            _pointfs[6] = new PointF(475f, 506f);
            _pointfs[7] = new PointF(475f, 946f);
            _pointfs[8] = new PointF(523f, 946f);
            _pointfs[9] = new PointF(523f, 506f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Three dark bars in the outer layer's colour are laid over the pale centre. This one
            // runs from the left stem corner near (320,584) to the junction near (499,497), and
            // the next mirrors it from the right. The third is the upright bar from y 233 down to
            // y 497.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(320f, 584f);
            _pointfs[1] = new PointF(314f, 569f);
            _pointfs[2] = new PointF(495f, 490f);
            _pointfs[3] = new PointF(503f, 505f);
            _pointfs[4] = new PointF(320f, 584f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(686f, 567f);
            _pointfs[1] = new PointF(678f, 584f);
            _pointfs[2] = new PointF(495f, 505f);
            _pointfs[3] = new PointF(503f, 490f);
            _pointfs[4] = new PointF(686f, 567f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(490f, 233f);
            _pointfs[1] = new PointF(508f, 233f);
            _pointfs[2] = new PointF(508f, 497f);
            _pointfs[3] = new PointF(490f, 497f);
            _pointfs[4] = new PointF(490f, 233f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 hides the brush colour, and DrawLines does not use the brush, so only the
            // 2-unit black pen shows. This line marks the centre x = 499 from the junction up to
            // the outer notch at y 220.
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499f, 499f);
            _pointfs[1] = new PointF(499f, 220f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Open V from the outer stem corners (697,580) and (301,580) to the junction
            // (499,499), which DrawLines leaves unclosed.
            _pointfs[0] = new PointF(697f, 580f);
            _pointfs[1] = new PointF(499f, 499f);
            _pointfs[2] = new PointF(301f, 580f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform left on g, so drawing done with g after Paint starts from
            // identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Copies the original size into the display size, so both start equal.
        /// </summary>
        public svg_wyedownsegmentedduct()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 980f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;


        }
    }
}
