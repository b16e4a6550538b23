/*
 * Draws a fixed vector shape onto a GDI+ Graphics: a cyan-filled outline with a black border, then
 * an open black polyline inside it, in a 684 by 999 coordinate space set by the constructor. Paint
 * reuses the brush, pen, fill mode and point array inherited from SVG and sets each again before
 * each figure, so afterwards they hold the last figure's values. Paint ends by resetting g's
 * transform.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ZalnoDex
{
    public class svg_airseparator : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The 30 points run along a rounded bottom edge from (656,852), dipping to y 970, to
            // (28,852), then go up the left side, across the top at y 28 and down the right; the
            // last point repeats the first, closing the outline.
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(656f,852f);
            _pointfs[1] = new PointF(646f,882f);
            _pointfs[2] = new PointF(625f,904f);
            _pointfs[3] = new PointF(602f,918f);
            _pointfs[4] = new PointF(574f,932f);
            _pointfs[5] = new PointF(542f,943f);
            _pointfs[6] = new PointF(505f,953f);
            _pointfs[7] = new PointF(478f,959f);
            _pointfs[8] = new PointF(450f,963f);
            _pointfs[9] = new PointF(420f,966f);
            _pointfs[10] = new PointF(390f,969f);
            _pointfs[11] = new PointF(374f,970f);
            _pointfs[12] = new PointF(358f,970f);
            _pointfs[13] = new PointF(342f,970f);
            _pointfs[14] = new PointF(310f,970f);
            _pointfs[15] = new PointF(279f,968f);
            _pointfs[16] = new PointF(249f,965f);
            _pointfs[17] = new PointF(220f,961f);
            _pointfs[18] = new PointF(192f,956f);
            _pointfs[19] = new PointF(166f,950f);
            _pointfs[20] = new PointF(131f,940f);
            _pointfs[21] = new PointF(100f,927f);
            _pointfs[22] = new PointF(73f,913f);
            _pointfs[23] = new PointF(53f,898f);
            _pointfs[24] = new PointF(34f,876f);
            _pointfs[25] = new PointF(28f,858f);
            _pointfs[26] = new PointF(28f,852f);
            _pointfs[27] = new PointF(28f,28f);
            _pointfs[28] = new PointF(656f,28f);
            _pointfs[29] = new PointF(656f,852f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes this brush fully transparent, and the second figure never fills with
            // it, since only DrawLines is called.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Eight points form an open zigzag that stays unclosed because DrawLines, unlike
            // DrawPolygon, does not join the last point back to the first.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(185f,648f);
            _pointfs[1] = new PointF(185f,711f);
            _pointfs[2] = new PointF(499f,711f);
            _pointfs[3] = new PointF(499f,460f);
            _pointfs[4] = new PointF(185f,460f);
            _pointfs[5] = new PointF(185f,208f);
            _pointfs[6] = new PointF(499f,208f);
            _pointfs[7] = new PointF(499f,271f);
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g, including one the caller set before calling Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty overrides, so calling either leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }
    
        public svg_airseparator() 
        {

            // The outline spans x 28 to 656 and y 28 to 970, inside this 684 by 999 box.
            _originalsize.Width = 684f;
            _originalsize.Height = 999f;

            // Display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
