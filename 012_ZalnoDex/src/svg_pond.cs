/*
 * Draws one closed bowl shape with a cyan fill and a 2-pixel black border, traced through 42 fixed
 * points in a 999 by 285 frame that the constructor sets. Paint sets up the inherited brush, pen
 * and fill mode on every call before drawing, and the alternate and special hooks draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_pond : SVG
    {
        public override void Paint(Graphics g)
        {
            // Both colors are fully opaque: the brush color fills the shape and the pen color
            // draws its border.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // Winding mode counts any area that the outline encloses with a nonzero winding number
            // as inside.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The path runs along a straight top edge from x=28 to x=970 at y=28, then returns along a
        // lower curve whose deepest points are near y=257, and its last point repeats the first.
        _pointfs = new PointF[42];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(944f, 36f);
            _pointfs[3] = new PointF(922f, 49f);
            _pointfs[4] = new PointF(914f, 75f);
            _pointfs[5] = new PointF(898f, 98f);
            _pointfs[6] = new PointF(872f, 111f);
            _pointfs[7] = new PointF(854f, 137f);
            _pointfs[8] = new PointF(834f, 162f);
            _pointfs[9] = new PointF(813f, 180f);
            _pointfs[10] = new PointF(789f, 190f);
            _pointfs[11] = new PointF(763f, 202f);
            _pointfs[12] = new PointF(736f, 209f);
            _pointfs[13] = new PointF(708f, 217f);
            _pointfs[14] = new PointF(681f, 229f);
            _pointfs[15] = new PointF(658f, 244f);
            _pointfs[16] = new PointF(628f, 250f);
            _pointfs[17] = new PointF(600f, 252f);
            _pointfs[18] = new PointF(561f, 253f);
            _pointfs[19] = new PointF(529f, 254f);
            _pointfs[20] = new PointF(497f, 256f);
            _pointfs[21] = new PointF(490f, 256f);
            _pointfs[22] = new PointF(482f, 257f);
            _pointfs[23] = new PointF(474f, 257f);
            _pointfs[24] = new PointF(437f, 255f);
            _pointfs[25] = new PointF(406f, 249f);
            _pointfs[26] = new PointF(374f, 238f);
            _pointfs[27] = new PointF(344f, 228f);
            _pointfs[28] = new PointF(316f, 220f);
            _pointfs[29] = new PointF(289f, 213f);
            _pointfs[30] = new PointF(262f, 210f);
            _pointfs[31] = new PointF(230f, 208f);
            _pointfs[32] = new PointF(204f, 197f);
            _pointfs[33] = new PointF(179f, 176f);
            _pointfs[34] = new PointF(160f, 156f);
            _pointfs[35] = new PointF(138f, 139f);
            _pointfs[36] = new PointF(118f, 119f);
            _pointfs[37] = new PointF(98f, 98f);
            _pointfs[38] = new PointF(86f, 74f);
            _pointfs[39] = new PointF(61f, 56f);
            _pointfs[40] = new PointF(36f, 34f);
            _pointfs[41] = new PointF(28f, 28f);
            // The fill is drawn before the border, so the full 2-pixel outline stays visible on
            // top of it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform left on g, so later drawing with the same Graphics starts from
            // the identity transform.
            g.ResetTransform();
        }
 
 
        public override void PaintAlter(Graphics g)
        {
 
        }
 
 
        public override void PaintSpecial(Graphics g)
        {
 
        }
 
 
        public svg_pond()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 285f;
            // The display size starts out equal to the original 999 by 285 size.
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
