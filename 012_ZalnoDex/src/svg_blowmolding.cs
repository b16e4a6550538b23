/*
 * Draws one closed outline from 40 fixed points, filled and then stroked, on a 105 by 262
 * coordinate canvas. The brush, pen, fill mode and point array are fields inherited from SVG, and
 * Paint reassigns all of them before each use.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_blowmolding : SVG
    {
        public override void Paint(Graphics g)
        {
            // Brush is opaque cyan (alpha 255, red 0, green 255, blue 255); pen is nearly black
            // and 2 units wide.
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 22, 23, 23);
            this._p.Width = 2f;
            // Winding fills any area enclosed with nonzero winding, so overlapping parts of the
            // outline would still be filled.
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The point array is rebuilt on every call. The last point repeats the first one, (37,
            // 28), so the outline closes where it began.
            this._pointfs = new PointF[40];
            this._pointfs[0] = new PointF(37f, 28f);
            this._pointfs[1] = new PointF(37f, 81f);
            this._pointfs[2] = new PointF(33f, 86f);
            this._pointfs[3] = new PointF(29f, 90f);
            this._pointfs[4] = new PointF(25f, 95f);
            this._pointfs[5] = new PointF(21f, 99f);
            this._pointfs[6] = new PointF(17f, 104f);
            this._pointfs[7] = new PointF(13f, 109f);
            this._pointfs[8] = new PointF(10f, 114f);
            this._pointfs[9] = new PointF(7f, 119f);
            this._pointfs[10] = new PointF(7f, 136f);
            this._pointfs[11] = new PointF(7f, 238f);
            this._pointfs[12] = new PointF(7f, 255f);
            this._pointfs[13] = new PointF(18f, 255f);
            this._pointfs[14] = new PointF(86f, 255f);
            this._pointfs[15] = new PointF(98f, 255f);
            this._pointfs[16] = new PointF(98f, 238f);
            this._pointfs[17] = new PointF(98f, 119f);
            this._pointfs[18] = new PointF(95f, 114f);
            this._pointfs[19] = new PointF(91f, 109f);
            this._pointfs[20] = new PointF(87f, 104f);
            this._pointfs[21] = new PointF(83f, 99f);
            this._pointfs[22] = new PointF(79f, 95f);
            this._pointfs[23] = new PointF(75f, 90f);
            this._pointfs[24] = new PointF(71f, 86f);
            this._pointfs[25] = new PointF(67f, 81f);
            this._pointfs[26] = new PointF(67f, 28f);
            this._pointfs[27] = new PointF(75f, 28f);
            this._pointfs[28] = new PointF(75f, 13f);
            this._pointfs[29] = new PointF(69f, 10f);
            this._pointfs[30] = new PointF(64f, 8f);
            this._pointfs[31] = new PointF(58f, 7f);
            this._pointfs[32] = new PointF(53f, 7f);
            this._pointfs[33] = new PointF(47f, 7f);
            this._pointfs[34] = new PointF(41f, 8f);
            this._pointfs[35] = new PointF(36f, 10f);
            this._pointfs[36] = new PointF(30f, 13f);
            this._pointfs[37] = new PointF(30f, 24f);
            this._pointfs[38] = new PointF(29f, 28f);
            this._pointfs[39] = new PointF(37f, 28f);
            // The fill comes before the stroke, so the 2-unit pen line is drawn on top of the
            // filled edge.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Sets the Graphics transform back to identity, so no transform in effect here carries
            // over to later drawing on g.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_blowmolding()
        {
            // The points span x 7 to 98 and y 7 to 255, which leaves a 7-unit margin on every side
            // of 105 by 262.
            this._originalsize.Width = 105f;
            this._originalsize.Height = 262f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
