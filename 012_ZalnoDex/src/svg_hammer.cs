/*
 * Draws a hammer from two polygons, both filled opaque cyan and outlined in black at width 2.
 * Paint first draws a 37-point outline of the head and handle. It then draws a 5-point rectangle
 * inside the handle and finally resets the Graphics transform. The order matters: the rectangle is
 * painted over the first shape, so its outline shows as an inner line along the handle. The
 * constructor sets a 662 by 999 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_hammer : SVG
    {
        public override void Paint(Graphics g)
        {
            // 0
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[37];
            // Starts at (30,28) rather than the corner (28,28). The corner is reached at point 35,
            // and point 36 returns to the start.
            _pointfs[0] = new PointF(30,28);
            _pointfs[1] = new PointF(99,28);
            // Points 2 to 18 trace the top of the head, curving down to the right-hand tip at
            // (634,271). Points 19 to 26 come back along its underside.
            _pointfs[2] = new PointF(114,70);
            _pointfs[3] = new PointF(178,68);
            _pointfs[4] = new PointF(235,68);
            _pointfs[5] = new PointF(288,69);
            _pointfs[6] = new PointF(334,72);
            _pointfs[7] = new PointF(376,78);
            _pointfs[8] = new PointF(414,84);
            _pointfs[9] = new PointF(448,93);
            _pointfs[10] = new PointF(477,104);
            _pointfs[11] = new PointF(505,117);
            _pointfs[12] = new PointF(528,132);
            _pointfs[13] = new PointF(550,149);
            _pointfs[14] = new PointF(569,169);
            _pointfs[15] = new PointF(587,191);
            _pointfs[16] = new PointF(604,215);
            _pointfs[17] = new PointF(619,242);
            _pointfs[18] = new PointF(634,271);
            _pointfs[19] = new PointF(610,257);
            _pointfs[20] = new PointF(585,242);
            _pointfs[21] = new PointF(558,227);
            _pointfs[22] = new PointF(530,213);
            _pointfs[23] = new PointF(500,202);
            _pointfs[24] = new PointF(470,194);
            _pointfs[25] = new PointF(439,189);
            _pointfs[26] = new PointF(408,190);
            // Points 27 to 30 outline the handle, which is 138 wide (x 236 to 374) and reaches
            // down to y 970.
            _pointfs[27] = new PointF(374,241);
            _pointfs[28] = new PointF(374,970);
            _pointfs[29] = new PointF(236,970);
            _pointfs[30] = new PointF(236,241);
            _pointfs[31] = new PointF(209,190);
            _pointfs[32] = new PointF(116,190);
            // Points 33 and 34 form the short left face of the head, which runs from x 99 back to
            // x 28 at y 232.
            _pointfs[33] = new PointF(99,232);
            _pointfs[34] = new PointF(28,232);
            _pointfs[35] = new PointF(28,28);
            _pointfs[36] = new PointF(30,28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // These settings repeat the first polygon's, so both parts share the same colors and
            // outline width.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The rectangle is inset 20 from each side of the handle (256 against 236, 354 against
            // 374) and spans y 248 to 959. Its fill matches the handle's, so only its outline is
            // visible.
            _pointfs[0] = new PointF(354,248);
            _pointfs[1] = new PointF(256,248);
            _pointfs[2] = new PointF(256,959);
            _pointfs[3] = new PointF(354,959);
            _pointfs[4] = new PointF(354,248);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_hammer()
        {
            // 662 and 999 exceed the largest coordinates, x 634 and y 970.
            _originalsize.Width = 662;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
