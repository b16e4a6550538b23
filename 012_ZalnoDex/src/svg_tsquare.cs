/*
 * Paints a fixed line drawing onto a Graphics in four steps, reusing the inherited brush, pen,
 * fill mode and point array for each shape. First comes a filled, outlined polygon, then a grey
 * rectangle over it, then two right-triangle outlines. The constructor sets the drawing's 998 by
 * 942 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
    public class svg_tsquare : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 133, 64, 2);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The 26 points trace a closed outline from (39,142) round to (39,142) again, with its
            // top at y 28 and its flat base at y 167.
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(39f, 142f);
            _pointfs[1] = new PointF(48f, 134f);
            _pointfs[2] = new PointF(85f, 116f);
            _pointfs[3] = new PointF(125f, 110f);
            _pointfs[4] = new PointF(154f, 104f);
            _pointfs[5] = new PointF(178f, 100f);
            _pointfs[6] = new PointF(206f, 94f);
            _pointfs[7] = new PointF(238f, 68f);
            _pointfs[8] = new PointF(266f, 44f);
            _pointfs[9] = new PointF(282f, 32f);
            _pointfs[10] = new PointF(312f, 28f);
            _pointfs[11] = new PointF(351f, 32f);
            _pointfs[12] = new PointF(358f, 32f);
            _pointfs[13] = new PointF(374f, 44f);
            _pointfs[14] = new PointF(402f, 68f);
            _pointfs[15] = new PointF(437f, 94f);
            _pointfs[16] = new PointF(460f, 100f);
            _pointfs[17] = new PointF(488f, 104f);
            _pointfs[18] = new PointF(515f, 110f);
            _pointfs[19] = new PointF(554f, 116f);
            _pointfs[20] = new PointF(591f, 134f);
            _pointfs[21] = new PointF(603f, 142f);
            _pointfs[22] = new PointF(610f, 154f);
            _pointfs[23] = new PointF(610f, 167f);
            _pointfs[24] = new PointF(28f, 167f);
            _pointfs[25] = new PointF(39f, 142f);
            // The polygon is filled before it is outlined so that the 2-pixel black border stays
            // visible on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This rectangle spans x 261 to 360 and y 134 to 914, 99 by 780. Its top overlaps the
            // first shape's base at y 134 to 167, so painting it second covers that part of the
            // shape.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(261f, 134f);
            _pointfs[1] = new PointF(360f, 134f);
            _pointfs[2] = new PointF(360f, 914f);
            _pointfs[3] = new PointF(261f, 914f);
            _pointfs[4] = new PointF(261f, 134f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // DrawLines draws only strokes. Repeating the first point as the fourth closes the
            // triangle, whose right angle is at (421,787) and whose legs are 549 by 482.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(421f, 305f);
            _pointfs[1] = new PointF(970f, 787f);
            _pointfs[2] = new PointF(421f, 787f);
            _pointfs[3] = new PointF(421f, 305f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // A smaller triangle with the same closing point, legs 194 by 165, drawn inside the
            // first one.
            _pointfs[0] = new PointF(527f, 523f);
            _pointfs[1] = new PointF(721f, 688f);
            _pointfs[2] = new PointF(527f, 688f);
            _pointfs[3] = new PointF(527f, 523f);
            g.DrawLines(_p, _pointfs);
            // This clears the transform on g, so later drawing on it starts from the identity
            // transform.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {}
        public override void PaintSpecial(Graphics g) {}
        public svg_tsquare()
        {
            // Every point drawn lies within 998 by 942. The display size starts out equal to this
            // size.
            _originalsize.Width = 998f;
            _originalsize.Height = 942f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
