/*
 * Draws a fixed folder icon on a Graphics. Paint fills a nine-point outline with opaque cyan and
 * strokes it in a 2-pixel black pen, then draws an open black line under the tab. It reuses the
 * shared fields _b, _p, _fm and _pointfs for both shapes. PaintAlter and PaintSpecial draw
 * nothing. The constructor sets a 476 by 344 native size.
 */
#pragma warning disable 0169
// this supresses the warning CS0169, which almost certainly is
// indicative of a bug due to declaring a private field that
// is never accessed, but here we don't want to change that.

namespace ZalnoDex {
    public class svg_folder : SVG {
        
        public override void Paint(System.Drawing.Graphics g) {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last point repeats the first (13,331), closing the outline; the tab rises to y
            // 13 between x 31 and 144.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(13f, 331f);
            _pointfs[1] = new System.Drawing.PointF(13f, 31f);
            _pointfs[2] = new System.Drawing.PointF(31f, 13f);
            _pointfs[3] = new System.Drawing.PointF(144f, 13f);
            _pointfs[4] = new System.Drawing.PointF(163f, 31f);
            _pointfs[5] = new System.Drawing.PointF(444f, 31f);
            _pointfs[6] = new System.Drawing.PointF(463f, 50f);
            _pointfs[7] = new System.Drawing.PointF(463f, 331f);
            _pointfs[8] = new System.Drawing.PointF(13f, 331f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the brush transparent, but this second shape uses only the pen.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(13f, 50f);
            _pointfs[1] = new System.Drawing.PointF(144f, 50f);
            _pointfs[2] = new System.Drawing.PointF(163f, 31f);
            // DrawLines leaves the path open, tracing the tab's lower edge from (13,50) up to
            // (163,31).
            g.DrawLines(_p, _pointfs);
            // Any transform on g is cleared after drawing.
            g.ResetTransform();
            }

        public override void PaintAlter(System.Drawing.Graphics g) {
            }

        public override void PaintSpecial(System.Drawing.Graphics g) {
            }

        public svg_folder() {
            _originalsize.Width = 476f;
            _originalsize.Height = 344f;
            // Display size starts equal to the native size, so the icon begins unscaled.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
