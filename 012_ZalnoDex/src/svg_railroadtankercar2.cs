/*
 * Paints a fixed side-view drawing onto a Graphics in the 999 by 350 coordinate space set by the
 * constructor, using only hard-coded polygons, circles and lines. Paint reuses the inherited _b,
 * _p, _fm and _pointfs fields for every shape and reassigns them just before each fill or draw, so
 * no shape depends on values left by an earlier one. Shapes go strictly back to front, because
 * each later fill covers whatever lies under it. PaintAlter and PaintSpecial draw nothing, and
 * Paint ends by clearing the world transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Generated ZalnoDex API
    /// </summary>
    public class svg_railroadtankercar2 : SVG
    {
        /// <summary>
        /// Display SVG
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(Graphics g)
        {
            // Bottom layer is a black bar 862 wide (x 68 to 930) and 40 tall (y 262 to 302). A
            // 20-deep notch is cut from its bottom edge between x 189 and 814. The point list
            // traces that outline and repeats the start point to finish.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(68F, 262F);
            _pointfs[1] = new PointF(930F, 262F);
            _pointfs[2] = new PointF(930F, 302F);
            _pointfs[3] = new PointF(814F, 302F);
            _pointfs[4] = new PointF(814F, 282F);
            _pointfs[5] = new PointF(189F, 282F);
            _pointfs[6] = new PointF(189F, 302F);
            _pointfs[7] = new PointF(68F, 302F);
            _pointfs[8] = new PointF(68F, 262F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Next comes the large shape in 76 gray. Straight top and bottom edges run at y 55 and
            // y 262, and short straight segments approximate curved ends reaching x 28 on the left
            // and x 970 on the right. Its bottom edge sits on the bar's top edge, so the bar stays
            // visible below it.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // A fresh array is built for each shape because the point counts differ (9, 28, 12, 5
            // or 2); the previous array is just replaced.
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF(922F, 262F);
            _pointfs[1] = new PointF(73F, 262F);
            _pointfs[2] = new PointF(49F, 247F);
            _pointfs[3] = new PointF(37F, 221F);
            _pointfs[4] = new PointF(31F, 195F);
            _pointfs[5] = new PointF(28F, 166F);
            _pointfs[6] = new PointF(28F, 161F);
            _pointfs[7] = new PointF(28F, 156F);
            _pointfs[8] = new PointF(31F, 125F);
            _pointfs[9] = new PointF(37F, 98F);
            _pointfs[10] = new PointF(48F, 74F);
            _pointfs[11] = new PointF(68F, 56F);
            _pointfs[12] = new PointF(71F, 56F);
            _pointfs[13] = new PointF(73F, 55F);
            _pointfs[14] = new PointF(922F, 55F);
            _pointfs[15] = new PointF(945F, 68F);
            _pointfs[16] = new PointF(957F, 90F);
            _pointfs[17] = new PointF(965F, 115F);
            _pointfs[18] = new PointF(970F, 145F);
            _pointfs[19] = new PointF(970F, 156F);
            _pointfs[20] = new PointF(970F, 161F);
            _pointfs[21] = new PointF(970F, 166F);
            _pointfs[22] = new PointF(967F, 195F);
            _pointfs[23] = new PointF(960F, 221F);
            _pointfs[24] = new PointF(949F, 244F);
            _pointfs[25] = new PointF(927F, 261F);
            _pointfs[26] = new PointF(925F, 261F);
            _pointfs[27] = new PointF(922F, 262F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The two 113 by 35 rectangles at y 267 to 302 mirror each other. This one, at x 832
            // to 945, overhangs the bar's right end at 930 by 15, and the next one, at x 53 to
            // 166, overhangs its left end at 68 by the same 15. Both are drawn after the bar, so
            // they cover it.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(832F, 267F);
            _pointfs[1] = new PointF(945F, 267F);
            _pointfs[2] = new PointF(945F, 302F);
            _pointfs[3] = new PointF(832F, 302F);
            _pointfs[4] = new PointF(832F, 267F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(53F, 267F);
            _pointfs[1] = new PointF(166F, 267F);
            _pointfs[2] = new PointF(166F, 302F);
            _pointfs[3] = new PointF(53F, 302F);
            _pointfs[4] = new PointF(53F, 267F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The lower inner panel in 102 gray spans y 171 to 251, with curved sides that follow
            // the large shape's ends.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a zero-width pen always draws one pixel wide at any scale, so these inner
            // outlines stay hairlines while the width-2 outlines scale with any transform.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(925F, 251F);
            _pointfs[1] = new PointF(912F, 227F);
            _pointfs[2] = new PointF(906F, 200F);
            _pointfs[3] = new PointF(903F, 175F);
            _pointfs[4] = new PointF(902F, 171F);
            _pointfs[5] = new PointF(93F, 171F);
            _pointfs[6] = new PointF(90F, 200F);
            _pointfs[7] = new PointF(84F, 227F);
            _pointfs[8] = new PointF(72F, 250F);
            _pointfs[9] = new PointF(71F, 251F);
            _pointfs[10] = new PointF(70F, 251F);
            _pointfs[11] = new PointF(925F, 251F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The upper panel in 127 gray spans y 68 to 148 and mirrors the lower one. The 23-unit
            // gap between y 148 and 171 leaves a band of the large shape's 76 gray showing between
            // them.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(70F, 68F);
            _pointfs[1] = new PointF(84F, 92F);
            _pointfs[2] = new PointF(90F, 120F);
            _pointfs[3] = new PointF(93F, 145F);
            _pointfs[4] = new PointF(93F, 148F);
            _pointfs[5] = new PointF(902F, 148F);
            _pointfs[6] = new PointF(906F, 120F);
            _pointfs[7] = new PointF(912F, 92F);
            _pointfs[8] = new PointF(923F, 69F);
            _pointfs[9] = new PointF(924F, 69F);
            _pointfs[10] = new PointF(925F, 68F);
            _pointfs[11] = new PointF(70F, 68F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Four circles in 51 gray are drawn after the rectangles so they sit on top. The
            // arguments give the bounding box as x, y, width, height, so 917, 269, 52, 52 is a
            // circle centered at (943, 295) that reaches down to y 321. The outer pair are 52
            // across and the inner pair 50, and all are centered at y 295.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 917, 269, 52, 52);
            g.DrawEllipse(_p, 917, 269, 52, 52);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 809, 270, 50, 50);
            g.DrawEllipse(_p, 809, 270, 50, 50);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 138, 270, 50, 50);
            g.DrawEllipse(_p, 138, 270, 50, 50);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 28, 269, 52, 52);
            g.DrawEllipse(_p, 28, 269, 52, 52);

            // This rectangle, 121 wide and 30 tall at x 437 to 558 and y 28 to 58, sits above the
            // large shape and overlaps its top edge at y 55 by 3 units.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(437F, 58F);
            _pointfs[1] = new PointF(558F, 58F);
            _pointfs[2] = new PointF(558F, 28F);
            _pointfs[3] = new PointF(437F, 28F);
            _pointfs[4] = new PointF(437F, 58F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A dark 25-gray strip from y 251 to 262 fills the space between the lower panel's
            // bottom and the large shape's bottom edge. It spans x 70 to 925 to match the panel's
            // ends.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(70F, 251F);
            _pointfs[1] = new PointF(925F, 251F);
            _pointfs[2] = new PointF(925F, 262F);
            _pointfs[3] = new PointF(70F, 262F);
            _pointfs[4] = new PointF(70F, 251F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Five black vertical lines run from y 282, the notched edge of the bar, up to y 86.
            // They sit at x 186, 342, 498, 656 and 814, spaced 156 to 158 apart, and are drawn
            // last so they show over every panel. The line at 814 lines up with the notch's right
            // edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(186F, 282F);
            _pointfs[1] = new PointF(186F, 86F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342F, 282F);
            _pointfs[1] = new PointF(342F, 86F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(498F, 282F);
            _pointfs[1] = new PointF(498F, 86F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(656F, 282F);
            _pointfs[1] = new PointF(656F, 86F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(814F, 282F);
            _pointfs[1] = new PointF(814F, 86F);
            g.DrawLines(_p, _pointfs);
            // This clears any world transform on g, including one set before Paint was called, so
            // later drawing on the same Graphics starts from identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Display alternative SVG
        /// </summary>
        /// <param name="g"></param>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Display special SVG
        /// </summary>
        /// <param name="g"></param>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public svg_railroadtankercar2()
        {
            // Every coordinate used in Paint lies inside this 999 by 350 extent. The widest x is
            // 970, the lowest point is y 321 at the bottom of the outer circles, and the top is y
            // 28.
            _originalsize.Width = 999F;
            _originalsize.Height = 350F;
            // The display size starts as a copy of the extent above.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
