/*
 * Draws a cyan rectangle with a 2-pixel black outline, then a horizontal centre line and an open
 * zigzag between its top and bottom edges. Before each shape, Paint sets the inherited brush, pen,
 * fill mode and point array again, and it resets the transform on g at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_helicalmixer : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Points 0–16 all sit at y = 17 and form the top edge. With (17,160), (586,160) and
            // (586,17) they trace a 569 x 143 rectangle.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(586, 17);
            _pointfs[1] = new PointF(559, 17);
            _pointfs[2] = new PointF(533, 17);
            _pointfs[3] = new PointF(508, 17);
            _pointfs[4] = new PointF(484, 17);
            _pointfs[5] = new PointF(459, 17);
            _pointfs[6] = new PointF(433, 17);
            _pointfs[7] = new PointF(406, 17);
            _pointfs[8] = new PointF(377, 17);
            _pointfs[9] = new PointF(346, 17);
            _pointfs[10] = new PointF(312, 17);
            _pointfs[11] = new PointF(274, 17);
            _pointfs[12] = new PointF(233, 17);
            _pointfs[13] = new PointF(187, 17);
            _pointfs[14] = new PointF(136, 17);
            _pointfs[15] = new PointF(80, 17);
            _pointfs[16] = new PointF(17, 17);
            _pointfs[17] = new PointF(17, 160);
            _pointfs[18] = new PointF(586, 160);
            _pointfs[19] = new PointF(586, 17);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // y = 88 is halfway between the top (17) and bottom (160) edges, with 88.5 truncated.
            _pointfs[0] = new PointF(586, 88);
            _pointfs[1] = new PointF(17, 88);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            // The zigzag starts and ends on the centre line and alternates bottom and top about
            // every 70 px. It is inset at 582 and 22, inside the sides at 586 and 17.
            _pointfs[0] = new PointF(582, 88);
            _pointfs[1] = new PointF(547, 160);
            _pointfs[2] = new PointF(477, 17);
            _pointfs[3] = new PointF(407, 160);
            _pointfs[4] = new PointF(338, 17);
            _pointfs[5] = new PointF(267, 160);
            _pointfs[6] = new PointF(197, 17);
            _pointfs[7] = new PointF(127, 160);
            _pointfs[8] = new PointF(57, 17);
            _pointfs[9] = new PointF(22, 88);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform so later drawing on g starts from identity.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_helicalmixer()
        {
            // 603 x 177 is the far corner (586,160) plus the same 17 px margin the drawing keeps
            // on its top and left.
            _originalsize.Width = 603;
            _originalsize.Height = 177;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
