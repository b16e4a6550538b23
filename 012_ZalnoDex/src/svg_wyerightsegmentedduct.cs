/*
 * Draws a fixed vector picture with GDI+ by reassigning the inherited brush `_b`, pen `_p`, fill
 * mode `_fm` and point array `_pointfs`, then filling and outlining each shape in turn. Five
 * nested ten-point outlines go from dark to light teal. Each one sits inside the last, so later
 * and lighter fills cover the centre. Three dark strips and three 2-pixel black lines that meet at
 * (499,499) are drawn on top. Because every shape reuses the same shared fields, each block must
 * set colour, width and points before its own draw calls.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex {
    /// <summary>
    /// All coordinates are absolute, in the 980 by 999 space that the constructor records as the
    /// original size.
    /// </summary>
    public class svg_wyerightsegmentedduct : SVG {
        /// <summary>
        /// Default Paint
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(Graphics g) {
            // Outer layer, the only filled outline with a 2-pixel border. Its points span x 28 to
            // 952 and y 28 to 970, inside the 980 by 999 size.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The last point repeats the first. DrawPolygon closes the figure anyway, so this only
            // adds a zero-length edge.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(580f,301f);
            _pointfs[1] = new PointF(309f,28f);
            _pointfs[2] = new PointF(28f,309f);
            _pointfs[3] = new PointF(220f,499f);
            _pointfs[4] = new PointF(29f,691f);
            _pointfs[5] = new PointF(307f,970f);
            _pointfs[6] = new PointF(580f,697f);
            _pointfs[7] = new PointF(952f,697f);
            _pointfs[8] = new PointF(952f,301f);
            _pointfs[9] = new PointF(580f,301f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Second layer, inset from the first: the left notch moves from x 220 to 252, and the
            // right edge moves from x 952 to 946.
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A width of 0 makes GDI+ draw a line one device pixel wide, whatever the transform.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(567f,326f);
            _pointfs[1] = new PointF(295f,46f);
            _pointfs[2] = new PointF(54f,295f);
            _pointfs[3] = new PointF(252f,499f);
            _pointfs[4] = new PointF(54f,703f);
            _pointfs[5] = new PointF(295f,946f);
            _pointfs[6] = new PointF(567f,672f);
            _pointfs[7] = new PointF(946f,672f);
            _pointfs[8] = new PointF(946f,326f);
            _pointfs[9] = new PointF(567f,326f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Third layer. Its notch point is (301,497), so it narrows toward the centre line near
            // y 497 to 499.
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(556f,363f);
            _pointfs[1] = new PointF(271f,78f);
            _pointfs[2] = new PointF(78f,271f);
            _pointfs[3] = new PointF(301f,497f);
            _pointfs[4] = new PointF(78f,729f);
            _pointfs[5] = new PointF(271f,920f);
            _pointfs[6] = new PointF(556f,635f);
            _pointfs[7] = new PointF(946f,635f);
            _pointfs[8] = new PointF(946f,363f);
            _pointfs[9] = new PointF(556f,363f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth layer, lighter again, with its notch at x 365 and its right band between y
            // 403 and 593.
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(537f,403f);
            _pointfs[1] = new PointF(241f,105f);
            _pointfs[2] = new PointF(109f,239f);
            _pointfs[3] = new PointF(365f,497f);
            _pointfs[4] = new PointF(107f,757f);
            _pointfs[5] = new PointF(239f,889f);
            _pointfs[6] = new PointF(537f,591f);
            _pointfs[7] = new PointF(946f,593f);
            _pointfs[8] = new PointF(946f,403f);
            _pointfs[9] = new PointF(537f,403f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost and lightest layer: a thin band 50 units tall (y 474 to 524) on the right,
            // with narrow arms reaching to the left.
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(507f,474f);
            _pointfs[1] = new PointF(190f,158f);
            _pointfs[2] = new PointF(156f,192f);
            _pointfs[3] = new PointF(469f,499f);
            _pointfs[4] = new PointF(160f,808f);
            _pointfs[5] = new PointF(190f,840f);
            _pointfs[6] = new PointF(507f,524f);
            _pointfs[7] = new PointF(946f,524f);
            _pointfs[8] = new PointF(946f,474f);
            _pointfs[9] = new PointF(507f,474f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Three small dark quadrilaterals in the outer-layer colour follow. This one runs from
            // near the centre (490 to 505, about 499) down to about (584,678).
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584f,678f);
            _pointfs[1] = new PointF(569f,684f);
            _pointfs[2] = new PointF(490f,503f);
            _pointfs[3] = new PointF(505f,495f);
            _pointfs[4] = new PointF(584f,678f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mirror strip that rises from the centre to about (567..584, 312..320).
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(567f,312f);
            _pointfs[1] = new PointF(584f,320f);
            _pointfs[2] = new PointF(505f,503f);
            _pointfs[3] = new PointF(490f,495f);
            _pointfs[4] = new PointF(567f,312f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Horizontal bar, 18 units tall (y 490 to 508), from x 233 to 497.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233f,508f);
            _pointfs[1] = new PointF(233f,490f);
            _pointfs[2] = new PointF(497f,490f);
            _pointfs[3] = new PointF(497f,508f);
            _pointfs[4] = new PointF(233f,508f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush colour has alpha 0, but DrawLines uses only the pen, so only the 2-pixel
            // black pen affects this stroke.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Line from the junction (499,499) back to the left notch (220,499) of the outer
            // layer.
            _pointfs[0] = new PointF(499f,499f);
            _pointfs[1] = new PointF(220f,499f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Open polyline that joins outer vertices 0 (580,301) and 6 (580,697) through the
            // junction point (499,499).
            _pointfs[0] = new PointF(580f,301f);
            _pointfs[1] = new PointF(499f,499f);
            _pointfs[2] = new PointF(580f,697f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so a caller that set scaling or translation before
            // Paint gets the identity transform afterwards.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: the alternate paint path draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Display size starts equal to the original 980 by 999 size.
        /// </summary>
        public svg_wyerightsegmentedduct() {
            _originalsize.Width = 980f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
