/*
 * Draws a line-art picture in a 329 by 121 space. The right square is split on its diagonal and
 * the middle block into an upper panel and a lower strip, while the left square is kept whole and
 * carries a zigzag stroke. Paint sets the inherited brush, pen, fill mode and point fields and
 * runs FillFigures and DrawFigures for the cyan fill pass. It then strokes each outline, the
 * circle and the marks with a 2-unit black pen, so these strokes end up above the fill.
 */
using System.Drawing;

using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
	public class svg_airconditioning104 : SVG
    {
        /// <summary>
        /// Bottom edges sit at y 112 and the middle block starts at x 112, and every shared corner
        /// repeats these values. Moving an edge means changing it in the fill array and in each
        /// stroked outline that uses it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // 23 points: 0-3 and 4-7 are the right square's two triangles, 8-12 the lower middle
            // strip and 13-17 the upper panel. Points 17-22 trace the left square as (112,9),
            // (9,9), (112,9), (112,112), (9,112), (9,9), running along its top edge twice before
            // going round.
            _pointfs = new System.Drawing.PointF[23];
            _pointfs[0] = new System.Drawing.PointF(320f, 9f);
            _pointfs[1] = new System.Drawing.PointF(216f, 112f);
            _pointfs[2] = new System.Drawing.PointF(320f, 112f);
            _pointfs[3] = new System.Drawing.PointF(320f, 9f);
            _pointfs[4] = new System.Drawing.PointF(216f, 112f);
            _pointfs[5] = new System.Drawing.PointF(320f, 9f);
            _pointfs[6] = new System.Drawing.PointF(216f, 9f);
            _pointfs[7] = new System.Drawing.PointF(216f, 112f);
            _pointfs[8] = new System.Drawing.PointF(112f, 87f);
            _pointfs[9] = new System.Drawing.PointF(216f, 87f);
            _pointfs[10] = new System.Drawing.PointF(216f, 112f);
            _pointfs[11] = new System.Drawing.PointF(112f, 112f);
            _pointfs[12] = new System.Drawing.PointF(112f, 87f);
            _pointfs[13] = new System.Drawing.PointF(112f, 9f);
            _pointfs[14] = new System.Drawing.PointF(216f, 9f);
            _pointfs[15] = new System.Drawing.PointF(216f, 87f);
            _pointfs[16] = new System.Drawing.PointF(112f, 87f);
            _pointfs[17] = new System.Drawing.PointF(112f, 9f);
            _pointfs[18] = new System.Drawing.PointF(9f, 9f);
            _pointfs[19] = new System.Drawing.PointF(112f, 9f);
            _pointfs[20] = new System.Drawing.PointF(112f, 112f);
            _pointfs[21] = new System.Drawing.PointF(9f, 112f);
            _pointfs[22] = new System.Drawing.PointF(9f, 9f);
            FillFigures(g);
            // Both calls take only g, so they use whatever the fields hold at this point.
            DrawFigures(g);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The start point is repeated at the end because DrawLines leaves a polyline open
            // otherwise.
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(320f, 9f);
            _pointfs[1] = new System.Drawing.PointF(216f, 112f);
            _pointfs[2] = new System.Drawing.PointF(320f, 112f);
            _pointfs[3] = new System.Drawing.PointF(320f, 9f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(216f, 112f);
            _pointfs[1] = new System.Drawing.PointF(320f, 9f);
            _pointfs[2] = new System.Drawing.PointF(216f, 9f);
            _pointfs[3] = new System.Drawing.PointF(216f, 112f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(112f, 87f);
            _pointfs[1] = new System.Drawing.PointF(216f, 87f);
            _pointfs[2] = new System.Drawing.PointF(216f, 112f);
            _pointfs[3] = new System.Drawing.PointF(112f, 112f);
            _pointfs[4] = new System.Drawing.PointF(112f, 87f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(112f, 9f);
            _pointfs[1] = new System.Drawing.PointF(216f, 9f);
            _pointfs[2] = new System.Drawing.PointF(216f, 87f);
            _pointfs[3] = new System.Drawing.PointF(112f, 87f);
            _pointfs[4] = new System.Drawing.PointF(112f, 9f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The whole left square is one closed rectangle, 103 on each side (9 to 112).
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(9f, 9f);
            _pointfs[1] = new System.Drawing.PointF(112f, 9f);
            _pointfs[2] = new System.Drawing.PointF(112f, 112f);
            _pointfs[3] = new System.Drawing.PointF(9f, 112f);
            _pointfs[4] = new System.Drawing.PointF(9f, 9f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A box at 141,25 with size 46 gives centre (164,48) and radius 23, matching the upper
            // panel's middle: (112 + 216) / 2 = 164 and (9 + 87) / 2 = 48.
            g.FillEllipse(_b, 141, 25, 46, 46);
            g.DrawEllipse(_p, 141, 25, 46, 46);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // An open zigzag of three segments down the left square: from the bottom centre
            // (60,112) left to (28,61), across to (93,61), then up to the top centre (60,9). No
            // start point is repeated, so it stays open.
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(60f, 112f);
            _pointfs[1] = new System.Drawing.PointF(28f, 61f);
            _pointfs[2] = new System.Drawing.PointF(93f, 61f);
            _pointfs[3] = new System.Drawing.PointF(60f, 9f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two slanted segments over the circle, spanning y 29 to 63 within its height of 25 to
            // 71.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(147f, 63f);
            _pointfs[1] = new System.Drawing.PointF(153f, 29f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(175f, 29f);
            _pointfs[1] = new System.Drawing.PointF(181f, 63f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Three 20-unit horizontal marks at y 68, 54 and 61, drawn only in the right square at
            // x 225 to 245.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(225f, 68f);
            _pointfs[1] = new System.Drawing.PointF(245f, 68f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(225f, 54f);
            _pointfs[1] = new System.Drawing.PointF(245f, 54f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(225f, 61f);
            _pointfs[1] = new System.Drawing.PointF(245f, 61f);
            g.DrawLines(_p, _pointfs);
            // Returns g's world transform to identity, so no transform in effect on g during Paint
            // carries over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The native size keeps a 9-unit margin: 320 + 9 = 329 wide and 112 + 9 = 121 tall, with
        /// the display size starting out equal to it.
        /// </summary>
        public svg_airconditioning104()
        {
            _originalsize.Width = 329F;
            _originalsize.Height = 121F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
