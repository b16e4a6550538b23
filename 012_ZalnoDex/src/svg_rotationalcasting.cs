/*
 * Paints a fixed icon onto a caller-supplied Graphics: a cyan disc with a dark outline, then two
 * matching curved arrow shapes hugging its lower-left and upper-right edges. Each shape reuses the
 * inherited brush, pen, fill-mode and point-array fields, restyling them before it draws. The
 * constructor fixes the icon's native and display size, which the coordinates below must stay
 * within.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_rotationalcasting : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 22, 23, 23);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Bounding box 22..178 by 32..188 gives a circle of radius 78 centred at (100,110),
            // the point the two arrows are arranged around.
            g.FillEllipse(_b, 22, 32, 156, 156);
            g.DrawEllipse(_p, 22, 32, 156, 156);

            // Each block restyles the brush, pen width and fill mode before drawing, so its look
            // does not depend on the block before it.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 22, 23, 23);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Lower-left arrow: the points go out along the outer edge from (24,153) to (127,211),
            // then back along an inner edge, so the filled band is a few pixels thick; the spike
            // near (6,158) widens it into a head.
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(24f, 153f);
            _pointfs[1] = new PointF(20f, 148f);
            _pointfs[2] = new PointF(17f, 144f);
            _pointfs[3] = new PointF(13f, 139f);
            _pointfs[4] = new PointF(9f, 135f);
            _pointfs[5] = new PointF(8f, 141f);
            _pointfs[6] = new PointF(8f, 146f);
            _pointfs[7] = new PointF(7f, 152f);
            _pointfs[8] = new PointF(6f, 158f);
            _pointfs[9] = new PointF(10f, 153f);
            _pointfs[10] = new PointF(11f, 152f);
            _pointfs[11] = new PointF(12f, 156f);
            _pointfs[12] = new PointF(16f, 165f);
            _pointfs[13] = new PointF(23f, 177f);
            _pointfs[14] = new PointF(34f, 191f);
            _pointfs[15] = new PointF(49f, 203f);
            _pointfs[16] = new PointF(69f, 212f);
            _pointfs[17] = new PointF(95f, 216f);
            _pointfs[18] = new PointF(127f, 211f);
            _pointfs[19] = new PointF(125f, 205f);
            _pointfs[20] = new PointF(125f, 204f);
            _pointfs[21] = new PointF(96f, 209f);
            _pointfs[22] = new PointF(71f, 206f);
            _pointfs[23] = new PointF(52f, 198f);
            _pointfs[24] = new PointF(38f, 186f);
            _pointfs[25] = new PointF(27f, 174f);
            _pointfs[26] = new PointF(20f, 163f);
            _pointfs[27] = new PointF(17f, 154f);
            _pointfs[28] = new PointF(16f, 151f);
            _pointfs[29] = new PointF(18f, 152f);
            _pointfs[30] = new PointF(20f, 152f);
            _pointfs[31] = new PointF(22f, 153f);
            // The last point repeats the first, closing the outline explicitly.
            _pointfs[32] = new PointF(24f, 153f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 22, 23, 23);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This outline is the lower-left one turned half a turn about the circle's centre:
            // matching points sum to about (200,221), e.g. (24,153) and (176,68), or (6,158) and
            // (194,63).
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(176f, 68f);
            _pointfs[1] = new PointF(180f, 72f);
            _pointfs[2] = new PointF(184f, 77f);
            _pointfs[3] = new PointF(187f, 81f);
            _pointfs[4] = new PointF(191f, 86f);
            _pointfs[5] = new PointF(192f, 80f);
            _pointfs[6] = new PointF(193f, 74f);
            _pointfs[7] = new PointF(193f, 69f);
            _pointfs[8] = new PointF(194f, 63f);
            _pointfs[9] = new PointF(192f, 66f);
            _pointfs[10] = new PointF(190f, 67f);
            _pointfs[11] = new PointF(189f, 69f);
            _pointfs[12] = new PointF(188f, 65f);
            _pointfs[13] = new PointF(184f, 56f);
            _pointfs[14] = new PointF(177f, 44f);
            _pointfs[15] = new PointF(166f, 30f);
            _pointfs[16] = new PointF(151f, 18f);
            _pointfs[17] = new PointF(130f, 9f);
            _pointfs[18] = new PointF(105f, 6f);
            _pointfs[19] = new PointF(73f, 10f);
            _pointfs[20] = new PointF(73f, 12f);
            _pointfs[21] = new PointF(75f, 16f);
            _pointfs[22] = new PointF(75f, 17f);
            _pointfs[23] = new PointF(104f, 13f);
            _pointfs[24] = new PointF(129f, 16f);
            _pointfs[25] = new PointF(148f, 24f);
            _pointfs[26] = new PointF(163f, 35f);
            _pointfs[27] = new PointF(173f, 47f);
            _pointfs[28] = new PointF(180f, 58f);
            _pointfs[29] = new PointF(183f, 67f);
            _pointfs[30] = new PointF(184f, 70f);
            _pointfs[31] = new PointF(182f, 69f);
            _pointfs[32] = new PointF(180f, 69f);
            _pointfs[33] = new PointF(178f, 68f);
            _pointfs[34] = new PointF(176f, 68f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so later drawing on this Graphics starts from
            // identity.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_rotationalcasting()
        {
            // 200 by 222 holds every coordinate drawn above: x spans 6..194 and y spans 6..216.
            _originalsize.Width = 200;
            _originalsize.Height = 222;
            // The display size starts equal to the native size, so the icon begins at scale 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
