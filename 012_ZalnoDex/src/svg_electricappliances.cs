/*
 * Paints a fixed outline drawing of rectangles, polygons and a circle, with all geometry written
 * out as constants, into a 170 by 264 area on the Graphics passed to Paint. Before each shape,
 * Paint sets the inherited brush, pen and fill-mode fields, then strokes the shape or fills and
 * outlines it. Shapes are painted in order, so a later shape covers an earlier one where they
 * overlap. The constructor records the natural size and copies it to the display size, and the
 * Paint coordinates are in that natural space.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
	public class svg_electricappliances : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//1
            // Closed outline of a rectangle 16 wide and 47 tall, spanning x 38 to 54 and y 7 to
            // 54. Repeating the first point as the fifth closes it, and DrawLines only strokes, so
            // the fully transparent brush colour set above has no effect here.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(38, 54);/*0 38 54L*/
            _pointfs[1] = new PointF(54, 54);/*1 54 54*/
            _pointfs[2] = new PointF(54, 7);/*2 54 7*/
            _pointfs[3] = new PointF(38, 7);/*3 38 7*/
            _pointfs[4] = new PointF(38, 54);/*4 38 54*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//2
            // The same 16 by 47 outline shifted to x 85 to 101, so the two rectangles mirror each
            // other about x 69.5, since (54 + 85) / 2 = (38 + 101) / 2 = 69.5.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(85, 54);/*5 85 54L*/
            _pointfs[1] = new PointF(101, 54);/*6 101 54*/
            _pointfs[2] = new PointF(101, 7);/*7 101 7*/
            _pointfs[3] = new PointF(85, 7);/*8 85 7*/
            _pointfs[4] = new PointF(85, 54);/*9 85 54*/
            g.DrawLines(_p, _pointfs);
            // Opaque cyan fill with a black outline of width 2. Each fill below is done before its
            // outline so the outline stays visible on top.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//3
            // L-shaped band 31 units thick. A vertical leg (x 54 to 85) runs down from y 183 and
            // turns through a rounded corner into a horizontal leg (y 226 to 257) that reaches x
            // 163. The band starts 4 units below the body polygon drawn next, so the two do not
            // overlap.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(54, 183);/*10 54 183L*/
            _pointfs[1] = new PointF(54, 188);/*11 54 188*/
            _pointfs[2] = new PointF(54, 226);/*12 54 226*/
            // Where a trailing comment has decimals, the point uses the nearest whole number, for
            // example 56.59, 237.25 becomes (57, 237) and 89.77, 221.05 becomes (90, 221).
            _pointfs[3] = new PointF(55, 232);/*13 55.25 232.47*/
            _pointfs[4] = new PointF(57, 237);/*14 56.59 237.25*/
            _pointfs[5] = new PointF(60, 242);
            _pointfs[6] = new PointF(64, 247);
            _pointfs[7] = new PointF(69, 251);
            _pointfs[8] = new PointF(74, 254);
            _pointfs[9] = new PointF(79, 256);
            _pointfs[10] = new PointF(85, 257);
            _pointfs[11] = new PointF(163, 257);/*21 163 257*/
            _pointfs[12] = new PointF(163, 226);/*22 163 226*/
            _pointfs[13] = new PointF(101, 226);/*23 101 226*/
            _pointfs[14] = new PointF(95, 225);
            _pointfs[15] = new PointF(90, 221);/*25 89.77 221.05*/
            _pointfs[16] = new PointF(86, 216);/*26 85.54 216.19*/
            _pointfs[17] = new PointF(85, 210);/*27 84.75 210.09*/
            _pointfs[18] = new PointF(85, 183);/*28 85 183*/
            _pointfs[19] = new PointF(54, 183);/*29 54 183*/
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//4
            // Rectangle from x 7 to 132 with both bottom corners cut off, each cut running 16
            // across and 31 down (7,148 to 23,179). Its top edge at y 54 coincides with the bottom
            // of the two small rectangles, and this outline is stroked over theirs.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(7, 54);/*30 7 54L*/
            _pointfs[1] = new PointF(7, 148);/*31 7 148*/
            _pointfs[2] = new PointF(23, 179);/*32 23 179*/
            _pointfs[3] = new PointF(116, 179);/*33 116 179*/
            _pointfs[4] = new PointF(132, 148);/*34 132 148*/
            _pointfs[5] = new PointF(132, 54);/*35 132 54*/
            _pointfs[6] = new PointF(7, 54);/*36 7 54*/
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//5
            // Circle of diameter 38 with bounding box x 50 to 88, y 97 to 135 and centre (69,
            // 116), which lies inside the body polygon. It is painted after the body so its fill
            // and outline sit on top of the body's cyan.
            g.FillEllipse(_b, 50, 97, 38, 38);
            g.DrawEllipse(_p, 50, 97, 38, 38);
            // Sets g's world transform back to identity, so drawing done on the same Graphics
            // after Paint does not inherit any transform that was in effect during it.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {


        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_electricappliances()
        {
            // The drawing spans x 7 to 163 and y 7 to 257, so a 170 by 264 size leaves a 7-unit
            // margin on every side.
            _originalsize.Width = 170;
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
