/*
 * Paints a cyan rectangle outlined in black with a band between x 420 and 578 marked by two
 * vertical lines and two crossing zigzags. Each shape resets the inherited brush, pen, fill mode
 * and point array before drawing, so no block depends on what the previous one left, and the
 * transform is reset at the end.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex {
    public class svg_flexibleconnection1 : SVG {
        public override void Paint(Graphics g) {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Full-width box from x 28 to 970 and y 28 to 342, closed by repeating its first
            // point.
            _pointfs[0] = new PointF((float)28.00000000, (float)342.0000000);
            _pointfs[1] = new PointF((float)28.00000000, (float)28.00000000);
            _pointfs[2] = new PointF((float)970.0000000, (float)28.00000000);
            _pointfs[3] = new PointF((float)970.0000000, (float)342.0000000);
            _pointfs[4] = new PointF((float)28.00000000, (float)342.0000000);
            g.FillPolygon(_b, _pointfs, _fm);
            // Drawn after the fill so the border stays visible; every later line is also drawn
            // over the fill.
            g.DrawPolygon(_p, _pointfs);
            // The remaining blocks only call DrawLines, which uses the pen alone, so their
            // transparent brush and fill mode leave the output unchanged.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)420.0000000, (float)28.00000000);
            _pointfs[1] = new PointF((float)420.0000000, (float)342.0000000);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)578.0000000, (float)342.0000000);
            _pointfs[1] = new PointF((float)578.0000000, (float)28.00000000);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Zigzag climbing from the bottom of the right line to its top, switching sides every
            // 78 to 79 units of y: 342, 263, 185, 106, 28.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)578.0000000, (float)342.0000000);
            _pointfs[1] = new PointF((float)420.0000000, (float)263.0000000);
            _pointfs[2] = new PointF((float)578.0000000, (float)185.0000000);
            _pointfs[3] = new PointF((float)420.0000000, (float)106.0000000);
            _pointfs[4] = new PointF((float)578.0000000, (float)28.00000000);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Mirror zigzag going down from the top of the left line at the same y levels; in each
            // of the four bands between those levels the two zigzags cross, giving an X per band.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)420.0000000, (float)28.00000000);
            _pointfs[1] = new PointF((float)578.0000000, (float)106.0000000);
            _pointfs[2] = new PointF((float)420.0000000, (float)185.0000000);
            _pointfs[3] = new PointF((float)578.0000000, (float)263.0000000);
            _pointfs[4] = new PointF((float)420.0000000, (float)342.0000000);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        public svg_flexibleconnection1() {
            // Points reach x 970 and y 342; 999 by 370 leaves 29 and 28 units past them.
            _originalsize.Width = (float)999.0000000;
            _originalsize.Height = (float)370.0000000;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
