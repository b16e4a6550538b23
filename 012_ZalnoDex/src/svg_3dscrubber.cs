/*
 * Paints a fixed drawing of an upright outline with a curved top and a pointed bottom. The
 * mid-grey rear outline is drawn first, then the lighter front outline over it, then a horizontal
 * line and a chevron that meet on the front's vertical centre line. Each block sets the shared
 * pen, brush, fill mode and point array before its call. The constructor records a 392 by 530
 * original size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dscrubber : SVG
    {
        public override void Paint(Graphics g)
        {
            //  Start
            //  Polygon
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Short straight segments approximate the curved top, running from (20,118) over the
            // peak at y 15 to (377,98). The right side then runs down to y 359 and cuts back to
            // (347,385), which is also the front outline's lower right corner.
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(347, 385);
            _pointfs[1] = new PointF(20, 118);
            _pointfs[2] = new PointF(23, 105);
            _pointfs[3] = new PointF(28, 94);
            _pointfs[4] = new PointF(35, 83);
            _pointfs[5] = new PointF(52, 64);
            _pointfs[6] = new PointF(63, 55);
            _pointfs[7] = new PointF(74, 47);
            _pointfs[8] = new PointF(87, 41);
            _pointfs[9] = new PointF(100, 35);
            _pointfs[10] = new PointF(114, 29);
            _pointfs[11] = new PointF(129, 25);
            _pointfs[12] = new PointF(145, 21);
            _pointfs[13] = new PointF(161, 19);
            _pointfs[14] = new PointF(177, 17);
            _pointfs[15] = new PointF(194, 15);
            _pointfs[16] = new PointF(228, 15);
            _pointfs[17] = new PointF(245, 17);
            _pointfs[18] = new PointF(260, 19);
            _pointfs[19] = new PointF(276, 21);
            _pointfs[20] = new PointF(290, 25);
            _pointfs[21] = new PointF(304, 29);
            _pointfs[22] = new PointF(317, 34);
            _pointfs[23] = new PointF(329, 39);
            _pointfs[24] = new PointF(349, 52);
            _pointfs[25] = new PointF(364, 66);
            _pointfs[26] = new PointF(374, 81);
            _pointfs[27] = new PointF(377, 98);
            _pointfs[28] = new PointF(377, 359);
            _pointfs[29] = new PointF(347, 385);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Polygon
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The front outline has sides at x 15 and 347 from y 125 down to 385 and a curved top
            // that peaks at y 41 between x 164 and 198. Its bottom narrows to a tip at (181,515).
            _pointfs = new PointF[28];
            // The outline is mirror-symmetric about x 181, midway between 15 and 347. For example,
            // 164 and 198 both lie 17 from it, and 147 and 215 both lie 34 from it.
            _pointfs[0] = new PointF(181, 515);
            _pointfs[1] = new PointF(15, 385);
            _pointfs[2] = new PointF(15, 125);
            _pointfs[3] = new PointF(18, 108);
            _pointfs[4] = new PointF(28, 92);
            _pointfs[5] = new PointF(43, 78);
            _pointfs[6] = new PointF(64, 65);
            _pointfs[7] = new PointF(75, 60);
            _pointfs[8] = new PointF(88, 55);
            _pointfs[9] = new PointF(102, 51);
            _pointfs[10] = new PointF(116, 48);
            _pointfs[11] = new PointF(132, 45);
            _pointfs[12] = new PointF(147, 43);
            _pointfs[13] = new PointF(164, 41);
            _pointfs[14] = new PointF(198, 41);
            _pointfs[15] = new PointF(215, 43);
            _pointfs[16] = new PointF(230, 45);
            _pointfs[17] = new PointF(246, 48);
            _pointfs[18] = new PointF(260, 51);
            _pointfs[19] = new PointF(274, 55);
            _pointfs[20] = new PointF(287, 60);
            _pointfs[21] = new PointF(299, 65);
            _pointfs[22] = new PointF(319, 78);
            _pointfs[23] = new PointF(334, 92);
            _pointfs[24] = new PointF(344, 108);
            _pointfs[25] = new PointF(347, 125);
            _pointfs[26] = new PointF(347, 385);
            _pointfs[27] = new PointF(181, 515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Polyline
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This line runs from the left side (x 15) to the centre line at x 181, at height y
            // 183.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(15, 183);
            _pointfs[1] = new PointF(181, 183);
            g.DrawLines(_p, _pointfs);
            //  Polyline
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The chevron's apex is the line's right end (181,183), and its arms go 24 across and
            // 24 down to (157,207) and (205,207).
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(157, 207);
            _pointfs[1] = new PointF(181, 183);
            _pointfs[2] = new PointF(205, 207);
            g.DrawLines(_p, _pointfs);

            // Clears any transform left on g so that later drawing on the same Graphics is not
            // affected by it.
            g.ResetTransform();
            //  End
        }

        /// <summary>
        /// The body is empty, so this override paints nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            //  Start
            //  End
        }

        public override void PaintSpecial(Graphics g)
        {
            //  Start
            //  End
        }

        public svg_3dscrubber()
        {
            // The largest coordinates are x 377 and y 515. Adding the 15-unit margin seen on the
            // left and top gives 392 by 530.
            _originalsize.Width = 392;
            _originalsize.Height = 530;
            // The display size starts out equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
