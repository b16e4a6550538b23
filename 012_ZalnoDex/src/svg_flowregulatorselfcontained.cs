/*
 * Draws a symbol in a 547 by 737 space, built from four parts. At the bottom is a cyan bowtie, and
 * a vertical stem rises from the bowtie's crossing to a cyan dome. A black line leaves the left
 * side at the crossing height, runs up, across the top and down to the dome's peak. Paint draws
 * each part in turn, setting colour, width and fill mode again before each, and ends by resetting
 * the transform. The other two paint methods are empty, and the constructor records the size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_flowregulatorselfcontained : SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The four corners are joined crosswise, so the edges cross at (313, 610) and form two
            // triangles meeting at that point. Under winding fill both triangles get filled.
            _pointfs =
                new PointF[] {
                    new PointF(527, 717),
                    new PointF(99, 503),
                    new PointF(99, 717),
                    new PointF(527, 503),
                    new PointF(527, 717)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The stem starts at y 609, one unit above the bowtie crossing, and ends on the dome's
            // flat base at y 258.
            _pointfs = new PointF[] { new PointF(313, 609), new PointF(313, 258) };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The dome has a flat base at y 258 from x 139 to 487, with an arc over it that peaks
            // at (313, 84).
            _pointfs =
                new PointF[] {
                    new PointF(313, 258),
                    new PointF(487, 258),
                    new PointF(483, 223),
                    new PointF(473, 191),
                    new PointF(466, 176),
                    new PointF(457, 161),
                    new PointF(436, 135),
                    new PointF(410, 114),
                    new PointF(395, 105),
                    new PointF(364, 92),
                    new PointF(331, 85),
                    new PointF(313, 84),
                    new PointF(278, 88),
                    new PointF(245, 98),
                    new PointF(216, 114),
                    new PointF(190, 135),
                    new PointF(169, 161),
                    new PointF(160, 176),
                    new PointF(147, 207),
                    new PointF(140, 240),
                    new PointF(139, 258),
                    new PointF(313, 258)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The path runs up the left side from the bowtie's crossing height and ends at (313,
            // 84), the dome's peak.
            _pointfs =
                new PointF[] { new PointF(20, 609), new PointF(20, 20), new PointF(313, 20), new PointF(313, 84) };
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {

        }

        public override void PaintSpecial(Graphics g) {

        }

        public svg_flowregulatorselfcontained() {
            // This leaves a 20-unit margin past the furthest points, x 527 and y 717.
            _originalsize.Width = 547;
            _originalsize.Height = 737;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
