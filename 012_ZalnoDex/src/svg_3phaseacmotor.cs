/*
 * Paints a fixed motor-style icon with GDI+ in a 999 by 585 coordinate space, reusing the
 * inherited brush, pen, fill mode and point array for each shape. Three black lead lines come in
 * from the left edge. A cyan circle with a black outline is drawn over their right ends, then a
 * black M-shaped polyline is drawn inside it. The constructor records the size, and the other two
 * paint overrides draw nothing.
 */
namespace ZalnoDex {
    public class svg_3phaseacmotor : SVG {
        public override void Paint(System.Drawing.Graphics g) {
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Middle lead: horizontal at y 294, ending at x 439, one unit short of the circle's
            // left edge at x 440. The transparent brush set in these blocks is never used by
            // DrawLines.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(439f, 294f);
            _pointfs[1] = new System.Drawing.PointF(28f, 294f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lower lead: horizontal at y 499, then angled up to (479, 421), which sits close to
            // the circle's edge.
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(28f, 499f);
            _pointfs[1] = new System.Drawing.PointF(381f, 499f);
            _pointfs[2] = new System.Drawing.PointF(479f, 421f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Upper lead: this mirrors the lower lead about y 292, bending down to (479, 165).
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(28f, 87f);
            _pointfs[1] = new System.Drawing.PointF(381f, 87f);
            _pointfs[2] = new System.Drawing.PointF(479f, 165f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The integer bounds start at (440, 27) and measure 530 by 530. So the circle spans x
            // 440 to 970 and y 27 to 557, centred at (705, 292) with radius 265. It is drawn after
            // the leads, so its fill hides any lead ends that overlap it.
            g.FillEllipse(_b, 440, 27, 530, 530);
            g.DrawEllipse(_p, 440, 27, 530, 530);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points make an open M: up at x 639, down to (705, 370), up at x 772, down
            // again. It sits inside the circle and is drawn last so it stays on top of the fill.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(639f, 370f);
            _pointfs[1] = new System.Drawing.PointF(639f, 215f);
            _pointfs[2] = new System.Drawing.PointF(705f, 370f);
            _pointfs[3] = new System.Drawing.PointF(772f, 215f);
            _pointfs[4] = new System.Drawing.PointF(772f, 370f);
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g, including one the caller applied before Paint.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g) {
        }

        public override void PaintSpecial(System.Drawing.Graphics g) {
        }

        /// <summary>
        /// The circle's lowest point, y 557, and rightmost point, x 970, both fit inside this 999
        /// by 585 extent.
        /// </summary>
        public svg_3phaseacmotor() {
            _originalsize.Width = 999f;
            _originalsize.Height = 585f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
