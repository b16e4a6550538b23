/*
 * Draws a fixed 264 by 264 symbol: a cyan rounded square with a black outline and a cyan circle
 * with a black outline inside it. Paint sets the shared brush, pen, fill mode and point array
 * before each shape, fills each shape and then outlines it, and finally clears the transform on
 * the Graphics. The constructor records the symbol's size, and the display size starts equal to
 * it. The panel and element paint methods draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_productgeneralized : SVG
    {
        #region public method of svg_productgeneralized
        public override void Paint(Graphics g)
        {

            #region one path and one ellipse
            // Cyan fill and a black 2-pixel outline; winding fill mode is used when the polygon is
            // filled.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 43 points start on the left edge, go up to the top edge, then around the right
            // and bottom edges and back. Each corner is a curve of short segments spanning about
            // 62 units. The last point repeats the first, so the outline ends where it began.
            _pointfs = new PointF[43];
            _pointfs[0] = new PointF(7, 195);
            _pointfs[1] = new PointF(7, 179);
            _pointfs[2] = new PointF(7, 164);
            _pointfs[3] = new PointF(7, 148);
            _pointfs[4] = new PointF(7, 70);
            _pointfs[5] = new PointF(8, 54);
            _pointfs[6] = new PointF(10, 40);
            _pointfs[7] = new PointF(14, 29);
            _pointfs[8] = new PointF(21, 21);
            _pointfs[9] = new PointF(29, 15);
            _pointfs[10] = new PointF(40, 10);
            _pointfs[11] = new PointF(53, 8);
            _pointfs[12] = new PointF(69, 7);
            _pointfs[13] = new PointF(85, 7);
            _pointfs[14] = new PointF(194, 7);
            _pointfs[15] = new PointF(210, 8);
            _pointfs[16] = new PointF(224, 10);
            _pointfs[17] = new PointF(235, 15);
            _pointfs[18] = new PointF(243, 21);
            _pointfs[19] = new PointF(249, 29);
            _pointfs[20] = new PointF(254, 40);
            _pointfs[21] = new PointF(256, 54);
            _pointfs[22] = new PointF(257, 70);
            _pointfs[23] = new PointF(257, 85);
            _pointfs[24] = new PointF(257, 195);
            _pointfs[25] = new PointF(256, 212);
            _pointfs[26] = new PointF(254, 226);
            _pointfs[27] = new PointF(249, 237);
            _pointfs[28] = new PointF(243, 245);
            _pointfs[29] = new PointF(235, 251);
            _pointfs[30] = new PointF(224, 254);
            _pointfs[31] = new PointF(210, 256);
            _pointfs[32] = new PointF(194, 257);
            _pointfs[33] = new PointF(179, 257);
            _pointfs[34] = new PointF(69, 257);
            _pointfs[35] = new PointF(53, 256);
            _pointfs[36] = new PointF(40, 254);
            _pointfs[37] = new PointF(29, 250);
            _pointfs[38] = new PointF(21, 243);
            _pointfs[39] = new PointF(14, 235);
            _pointfs[40] = new PointF(10, 224);
            _pointfs[41] = new PointF(8, 211);
            _pointfs[42] = new PointF(7, 195);
            // The shape is filled before it is outlined, so the 2-pixel border stays on top of the
            // fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same colors, width and fill mode are set again before the circle.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box runs from 38 to 226, giving a circle of diameter 188 centered at
            // 132. That is also the center of the square ((7+257)/2) and of the 264-unit canvas.
            g.FillEllipse(_b, 38, 38, 188, 188);
            g.DrawEllipse(_p, 38, 38, 188, 188);

            // Clears any world transform on g, so a scale or offset applied before Paint does not
            // carry into later drawing on the same Graphics.
            g.ResetTransform();
            #endregion
        }

        /// <summary>
        /// paint symbol in panel
        /// </summary>
        /// <param name="g">object of Graphics</param>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// paint symbol in element
        /// </summary>
        /// <param name="g">object of Graphics</param>
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion

        #region constructor
        public svg_productgeneralized()
        {

            // 264 fits the square's 7 to 257 extent plus a 7-unit margin on each side: 7+250+7.
            _originalsize.Width = 264;
            _originalsize.Height = 264;
            // The display size starts equal to the original size, copied one dimension at a time.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
