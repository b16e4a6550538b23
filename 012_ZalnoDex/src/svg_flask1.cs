/*
 * Paints a fixed flask picture onto a GDI+ Graphics by replaying hard-coded shapes in a 742 by 999
 * coordinate space, which the constructor records as the picture's size. Paint reuses inherited
 * brush, pen, fill-mode and point-array fields and overwrites them before every shape, so each
 * shape depends only on the assignments just above it. Shapes are drawn back to front, each
 * covering what came before: a grey outer outline, three lighter and slightly inset copies, a lip
 * band, a neck band, a white diagonal stripe and fifteen white horizontal rules. Paint ends by
 * resetting the world transform; the other two paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Drawing.Text;

namespace ZalnoDex
{
    //Flask (Full) -- Laboratory
    //Flask (Full, Icons) -- Laboratory

    public class svg_flask1 : SVG
    {
        /// <summary>
        /// Reads no size fields, so any mapping from the 742 by 999 space to the device comes only
        /// from the transform already on g when this is called.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outer layer, mid grey with a black outline. Its 25 points run from the bottom right
            // across the base, up the rounded left side into the neck at x 243, over the lip
            // spanning x 222 to 522, and back down the right side.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero pen width makes GDI+ draw a one-pixel line whatever the transform, so the
            // outlines stay thin when the picture is scaled.
            _p.Width = 0F;
            // No outline here crosses itself, so Winding and Alternate fill the same area; the
            // mode would matter only if edited points made a path cross itself.
            _fm = FillMode.Winding;
            // Each shape gets a new array sized to its point count. The last point repeats the
            // first, and since FillPolygon and DrawPolygon close the figure themselves, the repeat
            // only adds a zero-length closing edge.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(661, 965);
            _pointfs[1] = new PointF(641, 970);
            _pointfs[2] = new PointF(103, 970);
            _pointfs[3] = new PointF(81, 965);
            _pointfs[4] = new PointF(62, 953);
            _pointfs[5] = new PointF(45, 936);
            _pointfs[6] = new PointF(33, 917);
            _pointfs[7] = new PointF(28, 897);
            _pointfs[8] = new PointF(28, 874);
            _pointfs[9] = new PointF(33, 852);
            _pointfs[10] = new PointF(243, 243);
            _pointfs[11] = new PointF(243, 71);
            _pointfs[12] = new PointF(222, 71);
            _pointfs[13] = new PointF(222, 28);
            _pointfs[14] = new PointF(522, 28);
            _pointfs[15] = new PointF(522, 71);
            _pointfs[16] = new PointF(499, 71);
            _pointfs[17] = new PointF(499, 243);
            _pointfs[18] = new PointF(708, 852);
            _pointfs[19] = new PointF(714, 874);
            _pointfs[20] = new PointF(714, 897);
            _pointfs[21] = new PointF(708, 917);
            _pointfs[22] = new PointF(697, 936);
            _pointfs[23] = new PointF(680, 953);
            _pointfs[24] = new PointF(661, 965);
            // Fill comes before outline so the black edge is drawn over the fill's border pixels
            // instead of being partly covered by them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer, lighter grey, inset by about 20 units on each side: the base rises
            // from y 970 to 950 and the neck edges move in from x 243 and 499 to 264 and 478. Its
            // top at y 69 stops inside the outer lip.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(643, 942);
            _pointfs[1] = new PointF(624, 950);
            _pointfs[2] = new PointF(120, 950);
            _pointfs[3] = new PointF(100, 942);
            _pointfs[4] = new PointF(81, 933);
            _pointfs[5] = new PointF(66, 916);
            _pointfs[6] = new PointF(56, 897);
            _pointfs[7] = new PointF(50, 876);
            _pointfs[8] = new PointF(50, 853);
            _pointfs[9] = new PointF(56, 833);
            _pointfs[10] = new PointF(264, 237);
            _pointfs[11] = new PointF(264, 69);
            _pointfs[12] = new PointF(478, 69);
            _pointfs[13] = new PointF(478, 237);
            _pointfs[14] = new PointF(688, 833);
            _pointfs[15] = new PointF(693, 853);
            _pointfs[16] = new PointF(693, 876);
            _pointfs[17] = new PointF(688, 897);
            _pointfs[18] = new PointF(676, 916);
            _pointfs[19] = new PointF(661, 933);
            _pointfs[20] = new PointF(643, 942);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lip band, a 279 by 21 rectangle from (231,39) to (510,60), inside the outer lip,
            // which spans x 222 to 522 and y 28 to 71.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(231, 39);
            _pointfs[1] = new PointF(510, 39);
            _pointfs[2] = new PointF(510, 60);
            _pointfs[3] = new PointF(231, 60);
            _pointfs[4] = new PointF(231, 39);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, lighter again and inset about 11 more units, with neck edges at x 275
            // and 467 and the base at y 938.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(635, 933);
            _pointfs[1] = new PointF(614, 938);
            _pointfs[2] = new PointF(128, 938);
            _pointfs[3] = new PointF(109, 933);
            _pointfs[4] = new PointF(90, 921);
            _pointfs[5] = new PointF(77, 906);
            _pointfs[6] = new PointF(66, 887);
            _pointfs[7] = new PointF(60, 867);
            _pointfs[8] = new PointF(60, 844);
            _pointfs[9] = new PointF(66, 823);
            _pointfs[10] = new PointF(275, 235);
            _pointfs[11] = new PointF(275, 69);
            _pointfs[12] = new PointF(467, 69);
            _pointfs[13] = new PointF(467, 235);
            _pointfs[14] = new PointF(676, 823);
            _pointfs[15] = new PointF(682, 844);
            _pointfs[16] = new PointF(682, 867);
            _pointfs[17] = new PointF(676, 887);
            _pointfs[18] = new PointF(667, 906);
            _pointfs[19] = new PointF(652, 921);
            _pointfs[20] = new PointF(635, 933);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest layer, with neck edges at x 282 and 462 and the base at y
            // 927. Drawn after the third layer, it leaves only a thin rim of that layer showing.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(616, 921);
            _pointfs[1] = new PointF(597, 927);
            _pointfs[2] = new PointF(145, 927);
            _pointfs[3] = new PointF(126, 921);
            _pointfs[4] = new PointF(111, 912);
            _pointfs[5] = new PointF(96, 897);
            _pointfs[6] = new PointF(86, 878);
            _pointfs[7] = new PointF(83, 857);
            _pointfs[8] = new PointF(83, 835);
            _pointfs[9] = new PointF(86, 814);
            _pointfs[10] = new PointF(282, 233);
            _pointfs[11] = new PointF(282, 69);
            _pointfs[12] = new PointF(462, 69);
            _pointfs[13] = new PointF(462, 233);
            _pointfs[14] = new PointF(656, 814);
            _pointfs[15] = new PointF(661, 835);
            _pointfs[16] = new PointF(661, 857);
            _pointfs[17] = new PointF(656, 878);
            _pointfs[18] = new PointF(646, 897);
            _pointfs[19] = new PointF(633, 912);
            _pointfs[20] = new PointF(616, 921);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Neck band, a 172 by 12 rectangle from y 231 to 243 in the third layer's grey. It
            // lies over the innermost layer where that layer's neck meets its sloping shoulders at
            // y 233.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(286, 231);
            _pointfs[1] = new PointF(458, 231);
            _pointfs[2] = new PointF(458, 243);
            _pointfs[3] = new PointF(286, 243);
            _pointfs[4] = new PointF(286, 231);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White parallelogram whose top edge is 32 units wide at y 284. Both sides move 160
            // units right over a 515-unit drop to y 799, which gives a slanted stripe right of the
            // centre line.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(426, 284);
            _pointfs[1] = new PointF(458, 284);
            _pointfs[2] = new PointF(618, 799);
            _pointfs[3] = new PointF(586, 799);
            _pointfs[4] = new PointF(426, 284);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifteen horizontal rules follow, each from x 286 to 458 in white with a 2-unit pen,
            // at y values that step up by 41 to 45 units from 886 to 286. Each block sets the pen
            // colour and width again, so any one block can be moved or removed without changing
            // how the others look.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 886);
            _pointfs[1] = new PointF(458, 886);
            // With two points, DrawLines draws one segment. The ends stay inside the innermost
            // layer even on the narrowest row: at y 286 that layer's sloping sides lie near x 264
            // and 480.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 842);
            _pointfs[1] = new PointF(458, 842);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 799);
            _pointfs[1] = new PointF(458, 799);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 757);
            _pointfs[1] = new PointF(458, 757);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 714);
            _pointfs[1] = new PointF(458, 714);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 671);
            _pointfs[1] = new PointF(458, 671);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 627);
            _pointfs[1] = new PointF(458, 627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 584);
            _pointfs[1] = new PointF(458, 584);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 542);
            _pointfs[1] = new PointF(458, 542);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 499);
            _pointfs[1] = new PointF(458, 499);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 456);
            _pointfs[1] = new PointF(458, 456);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 414);
            _pointfs[1] = new PointF(458, 414);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 369);
            _pointfs[1] = new PointF(458, 369);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 327);
            _pointfs[1] = new PointF(458, 327);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 286);
            _pointfs[1] = new PointF(458, 286);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity, so any transform on g at the call,
            // including one used to scale this picture, is gone once Paint returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing and leaves g and the inherited drawing fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing and changes no state.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The points in Paint run from 28 to 714 across and from 28 to 970 down. Within 742 by
        /// 999, that leaves 28 units of margin at the left, right and top, and 29 at the bottom.
        /// </summary>
        public svg_flask1()
        {
            _originalsize.Width = 742F;
            _originalsize.Height = 999F;
            // The display size starts equal to the original size, so the two agree until other
            // code assigns a new display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
