/*
 * Paints a slab like the calciner figure with GDI+, plus four small four-sided shapes along its
 * lower and upper edges, two pairs of which are joined by lines. Shapes drawn before the slab are
 * partly covered by it, and those drawn after sit on top, so the sequence of fill steps decides
 * what shows. Every step uses the inherited _b, _p and _fm. The constructor fixes the 522 by 333
 * size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3drotarydryer : SVG
    {
        #region SVG成员

        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The two small shapes drawn first straddle the slab's lower front edge, with corner
            // (312,274) lying on it. Painting them before the slab lets its faces cover the parts
            // that fall inside it.
            _pointfs[0] = new PointF(299f, 319f);
            _pointfs[1] = new PointF(328f, 289f);
            _pointfs[2] = new PointF(340f, 244f);
            _pointfs[3] = new PointF(312f, 274f);
            _pointfs[4] = new PointF(299f, 319f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 268f);
            _pointfs[1] = new PointF(162f, 237f);
            _pointfs[2] = new PointF(174f, 193f);
            _pointfs[3] = new PointF(145f, 223f);
            _pointfs[4] = new PointF(133f, 268f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // This back face has the same depth offset as the front face that follows: (52,54) to
            // (81,25) and (479,169) to (508,138) are shifts of about 29 right and 29 to 31 up.
            _pointfs[0] = new PointF(53f, 54f);
            _pointfs[1] = new PointF(81f, 25f);
            _pointfs[2] = new PointF(508f, 138f);
            _pointfs[3] = new PointF(470f, 281f);
            _pointfs[4] = new PointF(440f, 311f);
            _pointfs[5] = new PointF(53f, 54f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52f, 54f);
            _pointfs[1] = new PointF(479f, 169f);
            _pointfs[2] = new PointF(440f, 311f);
            _pointfs[3] = new PointF(14f, 197f);
            _pointfs[4] = new PointF(52f, 54f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // These two small shapes rest on the slab's top edges, for example (349,135) on the
            // front top edge. They are drawn after the slab so they stay fully visible.
            _pointfs[0] = new PointF(349f, 135f);
            _pointfs[1] = new PointF(378f, 104f);
            _pointfs[2] = new PointF(389f, 65f);
            _pointfs[3] = new PointF(360f, 95f);
            _pointfs[4] = new PointF(349f, 135f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(181f, 89f);
            _pointfs[1] = new PointF(210f, 58f);
            _pointfs[2] = new PointF(222f, 14f);
            _pointfs[3] = new PointF(193f, 44f);
            _pointfs[4] = new PointF(181f, 89f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Each line runs from beside a lower small shape, such as (311,276) next to corner
            // (312,274), up to a corner of an upper one such as (349,135). The lines are drawn
            // last so the slab does not cover them.
            _pointfs[0] = new PointF(311f, 276f);
            _pointfs[1] = new PointF(349f, 134f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(143f, 231f);
            _pointfs[1] = new PointF(181f, 89f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        #endregion

        public svg_3drotarydryer()
        {
            // The extents span x 14–508 and y 14–311. That leaves a margin of 14 on the left, top
            // and right (522 − 508) and 22 at the bottom (333 − 311).
            _originalsize.Width = 522f;
            _originalsize.Height = 333f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
