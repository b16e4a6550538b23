/*
 * Paints a 547 by 999 picture with five filled and outlined quadrilaterals: a dark frame, a brown
 * panel, and a horizontal bar made of a front, a top and an end face. Each block sets the shared
 * brush, pen, fill mode and point buffer itself, and later blocks paint over earlier ones.
 */
using System.Drawing;
using Drawing2D = System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// ë¬¸ ë‹«íŒ ìƒíƒœ
    /// ê°€ë¡œ 547 x ì„¸ë¡œ 1000
    /// </summary>
    public class svg_doorwithcrashbarclosed : SVG {
        /// <summary>
        /// Coordinates go to g unscaled, and ResetTransform at the end clears any transform on g.
        /// </summary>
        public override void Paint(Graphics g) {
            // Dark frame from x 28 to 519. The 28-unit left margin is repeated on the right, since
            // 519 + 28 = 547, the width set in the constructor.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(519, 28);
            _pointfs[2] = new PointF(519, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brown panel inset to 67 at the top and left but sharing the frame's right and bottom
            // edges, so the dark band shows only on two sides.
            _b.Color = Color.FromArgb(255, 127, 63, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 67);
            _pointfs[1] = new PointF(519, 67);
            _pointfs[2] = new PointF(519, 970);
            _pointfs[3] = new PointF(67, 970);
            _pointfs[4] = new PointF(67, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front face of the bar, 413 wide (67 to 480) and 40 tall (538 to 578).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 538);
            _pointfs[1] = new PointF(480, 538);
            _pointfs[2] = new PointF(480, 578);
            _pointfs[3] = new PointF(67, 578);
            _pointfs[4] = new PointF(67, 538);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter top face: the front edge shifted up 19 and right 20, from (67, 538) to (87,
            // 519).
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 538);
            _pointfs[1] = new PointF(87, 519);
            _pointfs[2] = new PointF(499, 519);
            _pointfs[3] = new PointF(480, 538);
            _pointfs[4] = new PointF(67, 538);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker end face from x 480 to 499, joining the front face's right edge to the top
            // face's right end.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480, 578);
            _pointfs[1] = new PointF(499, 558);
            _pointfs[2] = new PointF(499, 519);
            _pointfs[3] = new PointF(480, 538);
            _pointfs[4] = new PointF(480, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {
        }

        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// Width 547 and height 999 match the frame plus its 28-unit margins, and the display size
        /// starts unscaled.
        /// </summary>
        public svg_doorwithcrashbarclosed() : base() {
            _originalsize.Width = 547f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
