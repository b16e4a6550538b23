/*
 * Paints a side view built from seven filled polygons stacked in a fixed order, so that later
 * shapes hide the parts of earlier ones they overlap. There is a dark trapezoid, a black channel
 * frame, a light deck strip, a grey band that dips in the middle, and three small light boxes.
 * Each step overwrites the inherited brush, pen, fill mode and point array before drawing. The
 * constructor sets a native size that matches these coordinates.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_weighbridge : SVG
    {

        public override void Paint(Graphics g)
        {
            // This dark grey trapezoid is wide at the top (x 87 to 916 at y 57) and narrower at
            // the bottom (126 to 872 at y 116). Later shapes cover much of it.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 57);
            _pointfs[1] = new PointF(126, 116);
            _pointfs[2] = new PointF(872, 116);
            _pointfs[3] = new PointF(916, 57);
            _pointfs[4] = new PointF(87, 57);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fill and pen are both black and the pen width is 0, so the edge blends into the
            // fill and the shape shows as solid black.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The 13 points trace a thin U from x 82 to 916, with walls 10 units wide and a floor
            // from y 87 to 96. A stem from x 494 to 504 hangs below the floor down to y 111.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(82, 57);
            _pointfs[1] = new PointF(82, 96);
            _pointfs[2] = new PointF(494, 96);
            _pointfs[3] = new PointF(494, 111);
            _pointfs[4] = new PointF(504, 111);
            _pointfs[5] = new PointF(504, 96);
            _pointfs[6] = new PointF(916, 96);
            _pointfs[7] = new PointF(916, 57);
            _pointfs[8] = new PointF(906, 57);
            _pointfs[9] = new PointF(906, 87);
            _pointfs[10] = new PointF(92, 87);
            _pointfs[11] = new PointF(92, 57);
            _pointfs[12] = new PointF(82, 57);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The strip spans x 28 to 970 at y 28 to 38 and is the widest shape in the drawing.
            // Its edge at y 38 is shared with the band drawn next.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 38);
            _pointfs[1] = new PointF(970, 38);
            _pointfs[2] = new PointF(970, 28);
            _pointfs[3] = new PointF(28, 28);
            _pointfs[4] = new PointF(28, 38);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The band is filled after the trapezoid and the frame, so it hides any part of them
            // inside it. For example, at y 96 its sloped sides are at about x 111+35*39/44 = 142
            // and 892-40*39/44 = 856, so only the ends of the black floor stay visible.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28, 38);
            _pointfs[1] = new PointF(28, 57);
            _pointfs[2] = new PointF(111, 57);
            _pointfs[3] = new PointF(146, 101);
            _pointfs[4] = new PointF(852, 101);
            _pointfs[5] = new PointF(892, 57);
            _pointfs[6] = new PointF(970, 57);
            _pointfs[7] = new PointF(970, 38);
            _pointfs[8] = new PointF(28, 38);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The three boxes are drawn last, so they sit over everything beneath them. This right
            // box, from x 887 to 936, covers the frame's right wall at x 906 to 916.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(887, 72);
            _pointfs[1] = new PointF(936, 72);
            _pointfs[2] = new PointF(936, 111);
            _pointfs[3] = new PointF(887, 111);
            _pointfs[4] = new PointF(887, 72);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // The centre box starts at y 111, where the black stem ends, so the stem appears to
            // run into the top of the box.
            _pointfs[0] = new PointF(474, 111);
            _pointfs[1] = new PointF(524, 111);
            _pointfs[2] = new PointF(524, 151);
            _pointfs[3] = new PointF(474, 151);
            _pointfs[4] = new PointF(474, 111);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // The left box, from x 62 to 111, covers the frame's left wall at x 82 to 92, just as
            // the right box covers the right wall.
            _pointfs[0] = new PointF(62, 72);
            _pointfs[1] = new PointF(111, 72);
            _pointfs[2] = new PointF(111, 111);
            _pointfs[3] = new PointF(62, 111);
            _pointfs[4] = new PointF(62, 72);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The world transform on g is cleared after the last shape.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }


        public svg_weighbridge()
            : base()
        {
            // The lowest point is y 151 and the rightmost is x 970. Display size begins equal to
            // this size.
            _originalsize.Width = 999;
            _originalsize.Height = 179;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
