/*
 * Draws a fixed vector shape for svg_slider2 onto the Graphics it is given, in three back-to-front
 * layers: a grey back face, a lighter V-shaped front face and a darker inset of the same shape.
 * Each layer is filled first and then outlined, so its border stays on top. Each layer sets _b,
 * _p, _fm and _pointfs afresh. The constructor records a 674 by 999 native extent and starts
 * _displaysize at that size.
 */
using System.Drawing;

using System.Drawing.Imaging;





namespace ZalnoDex {
    public class svg_slider2 : SVG {

        public override void Paint(Graphics g) {

            _b.Color = Color.FromArgb(255, 127, 127, 127);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The back face follows the front face shifted by (+98, -32): (28, 60) maps to (126,
            // 28), (548, 60) to (646, 28), and the tip (288, 970) to (386, 938). The first point
            // repeats as the last to close the outline.
            _pointfs = new PointF[8];

            _pointfs[0] = new PointF(386, 938);

            _pointfs[1] = new PointF(288, 970);

            _pointfs[2] = new PointF(28, 60);

            _pointfs[3] = new PointF(126, 28);

            _pointfs[4] = new PointF(386, 158);

            _pointfs[5] = new PointF(548, 60);

            _pointfs[6] = new PointF(646, 28);

            _pointfs[7] = new PointF(386, 938);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(288, 970);

            _pointfs[1] = new PointF(28, 60);

            _pointfs[2] = new PointF(288, 190);

            _pointfs[3] = new PointF(548, 60);

            _pointfs[4] = new PointF(288, 970);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(288, 840);

            _pointfs[1] = new PointF(92, 141);

            _pointfs[2] = new PointF(288, 239);

            _pointfs[3] = new PointF(482, 141);

            _pointfs[4] = new PointF(288, 840);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

            g.ResetTransform();

        }

        public override void PaintAlter(Graphics g) {

        }

        public override void PaintSpecial(Graphics g) {

        }

        public svg_slider2() {

            // 674 is the largest x, 646, plus the 28-unit margin that sits left of x = 28.
            _originalsize.Width = 674f;

            _originalsize.Height = 999f;

            _displaysize.Width = _originalsize.Width;

            _displaysize.Height = _originalsize.Height;

        }

    }

}
