/*
 * Draws a grey outline in GDI+ from eleven absolute points, then adds a V of grey lines from
 * (212,136) down to (469,605) and up to (723,136). Each shape first sets the shared brush, pen,
 * fill mode and point array. Two small dark caps and a long light strip lie along the lower-right
 * edge. A final grey horizontal line at y 138 is drawn last, over the earlier shapes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex {
    /// <summary>
    /// Coordinates fit the 999 by 769 original size; the largest x used is 970 and the largest y is
    /// 740.
    /// </summary>
    public class svg_wyetopduct : SVG {
        /// <summary>
        /// Default Paint
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(Graphics g) {
            // Main body: the points run from (727,136) around to (727,30) and back, giving a width
            // of 28 to 906 and a height of 28 to 678.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(727f,136f);
            _pointfs[1] = new PointF(906f,313f);
            _pointfs[2] = new PointF(541f,678f);
            _pointfs[3] = new PointF(469f,605f);
            _pointfs[4] = new PointF(394f,678f);
            _pointfs[5] = new PointF(28f,313f);
            _pointfs[6] = new PointF(102f,239f);
            _pointfs[7] = new PointF(212f,136f);
            _pointfs[8] = new PointF(212f,28f);
            _pointfs[9] = new PointF(727f,30f);
            _pointfs[10] = new PointF(727f,136f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Transparent brush colour; this stroke depends only on the mid-grey pen.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(212f,136f);
            _pointfs[1] = new PointF(469f,605f);
            _pointfs[2] = new PointF(723f,136f);
            g.DrawLines(_p, _pointfs);

            // Dark cap near (495..562, 674..740), just below body vertex 2 at (541,678).
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(562f,729f);
            _pointfs[1] = new PointF(507f,674f);
            _pointfs[2] = new PointF(495f,685f);
            _pointfs[3] = new PointF(550f,740f);
            _pointfs[4] = new PointF(562f,729f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second dark cap near (902..970, 267..334), beside body vertex 1 at (906,313).
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970f,322f);
            _pointfs[1] = new PointF(915f,267f);
            _pointfs[2] = new PointF(902f,279f);
            _pointfs[3] = new PointF(959f,334f);
            _pointfs[4] = new PointF(970f,322f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light strip from about (505..522, 714..733) to (942..961, 277..294), which joins the
            // two dark caps diagonally.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(522f,733f);
            _pointfs[1] = new PointF(505f,714f);
            _pointfs[2] = new PointF(942f,277f);
            _pointfs[3] = new PointF(961f,294f);
            _pointfs[4] = new PointF(522f,733f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Horizontal line at y 138 from x 725 to 205. It is slightly wider than the body edge
            // at x 212 to 727.
            _pointfs[0] = new PointF(725f,138f);
            _pointfs[1] = new PointF(205f,138f);
            g.DrawLines(_p, _pointfs);
            // Resets the world transform on g to identity after drawing.
            g.ResetTransform();
        }

        /// <summary>
        /// Both extra paint hooks are empty, so only Paint draws anything.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Records the 999 by 769 drawing space and starts the display size equal to it.
        /// </summary>
        public svg_wyetopduct() {
            _originalsize.Width = 999f;
            _originalsize.Height = 769f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
