/*
 * Paints a left-pointing cyan arrow whose tail trails off in a wavy band, as three polygons in a
 * 606 by 999 coordinate space. Each polygon is filled and then outlined in black, in order: the
 * head with the first stretch of tail, a narrow middle strip, then the long curving rest of the
 * tail. Each fill covers the outlines of earlier shapes where they overlap. Each block sets the
 * inherited brush, pen and fill mode before drawing, and the transform on g is cleared at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_ripplearrow : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // With winding fill, areas where an outline crosses over itself stay filled rather
            // than becoming holes as they would with alternate fill.
            _fm = FillMode.Winding;

            // The head's tip is at (28,446), and its back edge runs along x 144 from y 28 to 864;
            // the midpoint of that edge, (28 + 864) / 2 = 446, matches the tip. Repeated
            // neighbouring points, such as indices 0 and 1, add only zero-length edges.
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF(381, 275);
            _pointfs[1] = new PointF(381, 275);
            _pointfs[2] = new PointF(381, 274);
            _pointfs[3] = new PointF(381, 274);
            _pointfs[4] = new PointF(378, 244);
            _pointfs[5] = new PointF(362, 216);
            _pointfs[6] = new PointF(340, 203);
            _pointfs[7] = new PointF(305, 204);
            _pointfs[8] = new PointF(274, 212);
            _pointfs[9] = new PointF(249, 221);
            _pointfs[10] = new PointF(223, 230);
            _pointfs[11] = new PointF(198, 237);
            _pointfs[12] = new PointF(166, 241);
            _pointfs[13] = new PointF(144, 237);
            _pointfs[14] = new PointF(144, 28);
            _pointfs[15] = new PointF(28, 446);
            _pointfs[16] = new PointF(144, 864);
            _pointfs[17] = new PointF(144, 655);
            _pointfs[18] = new PointF(171, 662);
            _pointfs[19] = new PointF(199, 661);
            _pointfs[20] = new PointF(230, 656);
            _pointfs[21] = new PointF(261, 649);
            _pointfs[22] = new PointF(290, 641);
            _pointfs[23] = new PointF(317, 631);
            _pointfs[24] = new PointF(329, 627);
            _pointfs[25] = new PointF(331, 626);
            _pointfs[26] = new PointF(331, 626);
            _pointfs[27] = new PointF(381, 275);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // This strip lies between x 327 and 381, where the first and third polygons meet. It
            // is drawn after the first, so its fill covers the first polygon's outline wherever
            // the two overlap.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(327, 621);
            _pointfs[1] = new PointF(355, 623);
            _pointfs[2] = new PointF(375, 641);
            _pointfs[3] = new PointF(379, 648);
            _pointfs[4] = new PointF(381, 651);
            _pointfs[5] = new PointF(381, 641);
            _pointfs[6] = new PointF(381, 276);
            _pointfs[7] = new PointF(381, 275);
            _pointfs[8] = new PointF(380, 280);
            _pointfs[9] = new PointF(372, 310);
            _pointfs[10] = new PointF(362, 335);
            _pointfs[11] = new PointF(350, 361);
            _pointfs[12] = new PointF(339, 388);
            _pointfs[13] = new PointF(331, 414);
            _pointfs[14] = new PointF(327, 435);
            _pointfs[15] = new PointF(327, 441);
            _pointfs[16] = new PointF(327, 621);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // The longest piece runs down x 327 to y 861 and curves along the bottom to y 970. It
            // then climbs between x 571 and 578 back to y 446 and waves left to x 327. Its last
            // points step from y 441 to 451 along x 327, retracing part of its first edge.
            _pointfs = new PointF[51];
            _pointfs[0] = new PointF(327, 451);
            _pointfs[1] = new PointF(327, 463);
            _pointfs[2] = new PointF(327, 475);
            _pointfs[3] = new PointF(327, 489);
            _pointfs[4] = new PointF(327, 861);
            _pointfs[5] = new PointF(329, 890);
            _pointfs[6] = new PointF(337, 917);
            _pointfs[7] = new PointF(353, 949);
            _pointfs[8] = new PointF(373, 965);
            _pointfs[9] = new PointF(389, 970);
            _pointfs[10] = new PointF(397, 970);
            _pointfs[11] = new PointF(406, 970);
            _pointfs[12] = new PointF(433, 963);
            _pointfs[13] = new PointF(461, 951);
            _pointfs[14] = new PointF(488, 936);
            _pointfs[15] = new PointF(515, 923);
            _pointfs[16] = new PointF(538, 912);
            _pointfs[17] = new PointF(570, 910);
            _pointfs[18] = new PointF(574, 913);
            _pointfs[19] = new PointF(578, 917);
            _pointfs[20] = new PointF(577, 902);
            _pointfs[21] = new PointF(576, 873);
            _pointfs[22] = new PointF(574, 843);
            _pointfs[23] = new PointF(573, 814);
            _pointfs[24] = new PointF(572, 784);
            _pointfs[25] = new PointF(572, 755);
            _pointfs[26] = new PointF(571, 726);
            _pointfs[27] = new PointF(571, 696);
            _pointfs[28] = new PointF(571, 667);
            _pointfs[29] = new PointF(571, 637);
            _pointfs[30] = new PointF(572, 608);
            _pointfs[31] = new PointF(572, 578);
            _pointfs[32] = new PointF(573, 549);
            _pointfs[33] = new PointF(574, 520);
            _pointfs[34] = new PointF(576, 490);
            _pointfs[35] = new PointF(577, 461);
            _pointfs[36] = new PointF(578, 446);
            _pointfs[37] = new PointF(548, 456);
            _pointfs[38] = new PointF(524, 468);
            _pointfs[39] = new PointF(497, 484);
            _pointfs[40] = new PointF(469, 500);
            _pointfs[41] = new PointF(441, 516);
            _pointfs[42] = new PointF(413, 527);
            _pointfs[43] = new PointF(387, 534);
            _pointfs[44] = new PointF(359, 531);
            _pointfs[45] = new PointF(339, 511);
            _pointfs[46] = new PointF(331, 483);
            _pointfs[47] = new PointF(328, 456);
            _pointfs[48] = new PointF(327, 446);
            _pointfs[49] = new PointF(327, 441);
            _pointfs[50] = new PointF(327, 451);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, so later drawing on the same Graphics is not
            // affected by it.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty overrides: calling either draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_ripplearrow()
        {
            // The 606 by 999 frame is narrow; the widest point, x 578, and the lowest, y 970, both
            // lie inside it.
            _originalsize.Width = 606;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
