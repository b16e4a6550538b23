/*
 * Paints a fixed figure onto a GDI+ Graphics through the inherited brush _b, pen _p, fill mode _fm
 * and point array _pointfs, which are reset before each shape. Seven cyan rectangles tile a block
 * from x 9 to 321 and are filled, then outlined. Black open polylines follow, then a circle and a
 * 37-point polygon. Later shapes paint over earlier ones, so the order of calls decides what stays
 * visible. The constructor stores the 330 by 267 extent, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning117 : SVG
    {
        public override void Paint (Graphics g)
        {
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Tall right rectangle at x 243 to 321 and y 9 to 165, 78 by 156 units. For a simple
            // rectangle like this the winding rule fills the same area alternate would.
            _pointfs[0] = new PointF(243.0F,165.0F);
            _pointfs[1] = new PointF(321.0F,165.0F);
            _pointfs[2] = new PointF(321.0F,9.0F);
            _pointfs[3] = new PointF(243.0F,9.0F);
            _pointfs[4] = new PointF(243.0F,165.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Lower strip of the middle column, y 134 to 165. It shares its top edge with the
            // block above and its right edge with the tall rectangle, so the later outlines
            // coincide with the earlier ones.
            _pointfs[0] = new PointF(88.0F,134.0F);
            _pointfs[1] = new PointF(243.0F,134.0F);
            _pointfs[2] = new PointF(243.0F,165.0F);
            _pointfs[3] = new PointF(88.0F,165.0F);
            _pointfs[4] = new PointF(88.0F,134.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(88.0F,9.0F);
            _pointfs[1] = new PointF(243.0F,9.0F);
            _pointfs[2] = new PointF(243.0F,134.0F);
            _pointfs[3] = new PointF(88.0F,134.0F);
            _pointfs[4] = new PointF(88.0F,9.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The left column holds four 79-wide cells stacked at y 9 to 49, 49 to 88, 88 to 126
            // and 126 to 165. Each cell shares an edge with the next.
            _pointfs[0] = new PointF(9.0F,49.0F);
            _pointfs[1] = new PointF(88.0F,49.0F);
            _pointfs[2] = new PointF(88.0F,9.0F);
            _pointfs[3] = new PointF(9.0F,9.0F);
            _pointfs[4] = new PointF(9.0F,49.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(9.0F,88.0F);
            _pointfs[1] = new PointF(88.0F,88.0F);
            _pointfs[2] = new PointF(88.0F,49.0F);
            _pointfs[3] = new PointF(9.0F,49.0F);
            _pointfs[4] = new PointF(9.0F,88.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(9.0F,126.0F);
            _pointfs[1] = new PointF(88.0F,126.0F);
            _pointfs[2] = new PointF(88.0F,88.0F);
            _pointfs[3] = new PointF(9.0F,88.0F);
            _pointfs[4] = new PointF(9.0F,126.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(9.0F,165.0F);
            _pointfs[1] = new PointF(88.0F,165.0F);
            _pointfs[2] = new PointF(88.0F,126.0F);
            _pointfs[3] = new PointF(9.0F,126.0F);
            _pointfs[4] = new PointF(9.0F,165.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical stroke at x = 281 from y 166 up to 106. Together with the stroke from 66 to
            // 9 drawn below, it leaves y 66 to 106 clear.
            _pointfs[0] = new PointF(281.0F,166.0F);
            _pointfs[1] = new PointF(281.0F,106.0F);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(117.0F,54.0F);
            _pointfs[1] = new PointF(132.0F,54.0F);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // With the short horizontal stroke just drawn, this polyline forms a V whose tip at
            // (117,54) meets that stroke's left end. Each arm moves 15 units across and 14 units
            // vertically.
            _pointfs[0] = new PointF(132.0F,68.0F);
            _pointfs[1] = new PointF(117.0F,54.0F);
            _pointfs[2] = new PointF(132.0F,40.0F);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(281.0F,66.0F);
            _pointfs[1] = new PointF(281.0F,9.0F);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // A V from (243,130) and (319,130) down to the tip (281,166), which lies one unit
            // below the rectangle's bottom edge at 165. The tip is the same point where the
            // vertical stroke above begins.
            _pointfs[0] = new PointF(243.0F,130.0F);
            _pointfs[1] = new PointF(281.0F,166.0F);
            _pointfs[2] = new PointF(319.0F,130.0F);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Polyline from (117,40) down to y 213, right to x 234, then up to y 150, leaving the
            // rectangles below y 165. It is drawn before the circle, so the circle's fill hides
            // the part of the y = 213 segment that falls inside it.
            _pointfs[0] = new PointF(117.0F,40.0F);
            _pointfs[1] = new PointF(117.0F,213.0F);
            _pointfs[2] = new PointF(234.0F,213.0F);
            _pointfs[3] = new PointF(234.0F,150.0F);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The integer overload takes a bounding box of x 132 to 218 and y 171 to 257, giving a
            // circle of diameter 86 centred at (175,214). At y = 213 the circle spans about x 132
            // to 218, which covers that stretch of the earlier line.
            g.FillEllipse(_b,132,171,86,86);
            g.DrawEllipse(_p,132,171,86,86);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // A closed outline of 37 points, with the last repeating the first at (202,181). It
            // runs along one curve to (142,243) and back along another. It is drawn after the
            // circle with the same cyan fill, so where the two overlap mostly its black border
            // shows.
            _pointfs = new PointF[37];
            _pointfs[0] = new PointF(202.0F,181.0F);
            _pointfs[1] = new PointF(197.0F,178.0F);
            _pointfs[2] = new PointF(191.0F,175.0F);
            _pointfs[3] = new PointF(185.0F,174.0F);
            _pointfs[4] = new PointF(180.0F,173.0F);
            _pointfs[5] = new PointF(171.0F,174.0F);
            _pointfs[6] = new PointF(163.0F,177.0F);
            _pointfs[7] = new PointF(156.0F,181.0F);
            _pointfs[8] = new PointF(149.0F,186.0F);
            _pointfs[9] = new PointF(144.0F,193.0F);
            _pointfs[10] = new PointF(140.0F,201.0F);
            _pointfs[11] = new PointF(137.0F,209.0F);
            _pointfs[12] = new PointF(136.0F,218.0F);
            _pointfs[13] = new PointF(136.0F,224.0F);
            _pointfs[14] = new PointF(138.0F,230.0F);
            _pointfs[15] = new PointF(139.0F,236.0F);
            _pointfs[16] = new PointF(142.0F,243.0F);
            _pointfs[17] = new PointF(140.0F,240.0F);
            _pointfs[18] = new PointF(138.0F,237.0F);
            _pointfs[19] = new PointF(136.0F,233.0F);
            _pointfs[20] = new PointF(135.0F,230.0F);
            _pointfs[21] = new PointF(134.0F,226.0F);
            _pointfs[22] = new PointF(133.0F,222.0F);
            _pointfs[23] = new PointF(132.0F,218.0F);
            _pointfs[24] = new PointF(132.0F,213.0F);
            _pointfs[25] = new PointF(133.0F,204.0F);
            _pointfs[26] = new PointF(136.0F,196.0F);
            _pointfs[27] = new PointF(140.0F,189.0F);
            _pointfs[28] = new PointF(145.0F,182.0F);
            _pointfs[29] = new PointF(152.0F,177.0F);
            _pointfs[30] = new PointF(159.0F,173.0F);
            _pointfs[31] = new PointF(167.0F,171.0F);
            _pointfs[32] = new PointF(176.0F,170.0F);
            _pointfs[33] = new PointF(184.0F,171.0F);
            _pointfs[34] = new PointF(192.0F,173.0F);
            _pointfs[35] = new PointF(199.0F,176.0F);
            _pointfs[36] = new PointF(202.0F,181.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Clears any world transform on g so that drawing done after this call starts from
            // identity.
            g.ResetTransform();
        }
        public override void PaintAlter (Graphics g)
        {

        }
        public override void PaintSpecial (Graphics g)
        {

        }
        public svg_airconditioning117()
        {
            // 330 = 321 + 9, the right edge plus the 9-unit margin used on the left. The height of
            // 267 leaves room below the circle's bottom at y 257 and its stroke.
            _originalsize.Width = 330.0F;
            _originalsize.Height = 267.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
