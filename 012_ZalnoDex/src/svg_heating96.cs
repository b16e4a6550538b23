/*
 * Draws a cyan disc of diameter 242 with a 2-pixel black rim and then one open polyline inside it.
 * The polyline bulges right as a curve from (128,164) to (128,23), then drops straight down along
 * x 128 to y 235. The curve is built from straight segments between listed points, not from a
 * Bezier.
 */
using System.Runtime.Remoting.Messaging;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    #region svg_heating96
    public class svg_heating96 : SVG
    {
        #region Paint
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 7, 7, 242, 242);
            g.DrawEllipse(_p, 7, 7, 242, 242);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            // The curve points mirror about y 93.5: the pairs 164 and 23, 149 and 38, 132 and 55,
            // and 113 and 74 each sum to 187. The farthest point out is (187,93).
            _pointfs[0] = new PointF(128f, 164f);
            _pointfs[1] = new PointF(154f, 149f);
            _pointfs[2] = new PointF(172f, 132f);
            _pointfs[3] = new PointF(184f, 113f);
            _pointfs[4] = new PointF(187f, 93f);
            _pointfs[5] = new PointF(184f, 74f);
            _pointfs[6] = new PointF(172f, 55f);
            _pointfs[7] = new PointF(154f, 38f);
            _pointfs[8] = new PointF(128f, 23f);
            // The last point returns to x 128, the disc's center line (7 + 242 / 2), and runs down
            // past the curve's start to y 235.
            _pointfs[9] = new PointF(128f, 235f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();

        }
        #endregion

        #region PaintAlter
        public override void PaintAlter(Graphics g)
        {
        }
        #endregion

        #region PaintSpecial
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion

        #region constructer
        public svg_heating96()
        {
            // 256 is 7 + 242 + 7, the disc plus a margin on each side.
            this._originalsize.Width = 256.0f;
            this._originalsize.Height = 256.0f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
    #endregion //svg_heating96
}
