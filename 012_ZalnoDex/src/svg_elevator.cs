/*
 * Draws one fixed shape: Paint sets the inherited brush, pen and fill mode, builds a closed
 * 37-point outline, fills it in cyan and then strokes it in black. The constructor records the
 * extent of that outline as the original and display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_elevator : SVG
    {
        // Override the Paint method to draw the content
        public override void Paint(Graphics g)
        {
            // Set brush and pen appearance
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            // Set the fill mode
            _fm = FillMode.Winding;

            // Initialize the PointF array
            _pointfs = new PointF[37];
            // The outline runs right to (121,590), up a stem's left side to y=120, then over an
            // upper arc from x=121 to x=322 that peaks at y=20.
            _pointfs[0] = new PointF(20f, 590f);
            _pointfs[1] = new PointF(121f, 590f);
            _pointfs[2] = new PointF(121f, 120f);
            _pointfs[3] = new PointF(123f, 100f);
            _pointfs[4] = new PointF(129f, 81f);
            _pointfs[5] = new PointF(138f, 64f);
            _pointfs[6] = new PointF(151f, 49f);
            _pointfs[7] = new PointF(165f, 37f);
            _pointfs[8] = new PointF(183f, 28f);
            _pointfs[9] = new PointF(202f, 22f);
            _pointfs[10] = new PointF(222f, 20f);
            _pointfs[11] = new PointF(242f, 22f);
            _pointfs[12] = new PointF(261f, 28f);
            _pointfs[13] = new PointF(278f, 37f);
            _pointfs[14] = new PointF(293f, 49f);
            _pointfs[15] = new PointF(305f, 64f);
            _pointfs[16] = new PointF(314f, 81f);
            _pointfs[17] = new PointF(320f, 100f);
            _pointfs[18] = new PointF(322f, 120f);
            // From the arc's right end it steps back to x=222, then runs down the stem's right
            // side to y=590, where a lower arc swings from x=222 to x=20 and bottoms out at y=691.
            _pointfs[19] = new PointF(222f, 120f);
            _pointfs[20] = new PointF(222f, 590f);
            _pointfs[21] = new PointF(220f, 610f);
            _pointfs[22] = new PointF(214f, 629f);
            _pointfs[23] = new PointF(205f, 647f);
            _pointfs[24] = new PointF(192f, 661f);
            _pointfs[25] = new PointF(177f, 674f);
            _pointfs[26] = new PointF(160f, 683f);
            _pointfs[27] = new PointF(141f, 689f);
            _pointfs[28] = new PointF(121f, 691f);
            _pointfs[29] = new PointF(101f, 689f);
            _pointfs[30] = new PointF(82f, 683f);
            _pointfs[31] = new PointF(64f, 674f);
            _pointfs[32] = new PointF(50f, 661f);
            _pointfs[33] = new PointF(37f, 647f);
            _pointfs[34] = new PointF(28f, 629f);
            _pointfs[35] = new PointF(22f, 610f);
            // Repeats point 0, so the outline ends where it began.
            _pointfs[36] = new PointF(20f, 590f);

            // Fill and outline the polygon
            g.FillPolygon(_b, _pointfs, _fm);
            // Stroked after the fill so the 2-wide black edge lies on top of the cyan interior.
            g.DrawPolygon(_p, _pointfs);

            // Reset transformation
            g.ResetTransform();
        }

        // Override the PaintAlter method
        public override void PaintAlter(Graphics g)
        {
        }

        // Override the PaintSpecial method
        public override void PaintSpecial(Graphics g)
        {
        }

        // Constructor
        public svg_elevator()
        {
            // Leaves a 20-unit margin beyond the outline's extremes: the right edge is 322 + 20 =
            // 342 and the lowest point is 691 + 20 = 711, matching the 20 left and top margins.
            _originalsize.Width = 342f;
            _originalsize.Height = 711f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
