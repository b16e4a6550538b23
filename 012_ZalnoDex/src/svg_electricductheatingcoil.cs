/*
 * Paints a cyan rectangle holding a zigzag line, with its left and right sides drawn heavier, into
 * a 370 by 999 area on the Graphics passed to Paint. The rectangle is filled first and the strokes
 * come after, so they sit on top of the fill. The constructor sets the natural size and copies it
 * to the display size.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
	public class svg_electricductheatingcoil : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 always draws one pixel wide at any scale, so the
            // rectangle's top and bottom edges stay thin while the width-2 lines drawn later
            // thicken its sides.
            _p.Width = 0;

            _fm = FillMode.Winding;//1
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 28);/*0 28 28L*/
            _pointfs[1] = new PointF(342, 28);/*1 342 28*/
            _pointfs[2] = new PointF(342, 970);/*2 342 970*/
            _pointfs[3] = new PointF(28, 970);/*3 28 970*/
            _pointfs[4] = new PointF(28, 28);/*4 28 28*/
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//2
            // Zigzag centred on x 185, halfway between 28 and 342. It drops 432 to y 538, climbs
            // back 78 to y 460, then drops 432 to y 892, and it is point-symmetric about (185,
            // 499).
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(185, 106);/*5 185 106L*/
            _pointfs[1] = new PointF(126, 538);/*6 126 538*/
            _pointfs[2] = new PointF(244, 460);/*7 244 460*/
            _pointfs[3] = new PointF(185, 892);/*8 185 892*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//3
            _pointfs = new PointF[2];
            // Left side of the rectangle redrawn with the width-2 pen over the thin outline; the
            // next block does the same for the right side at x 342.
            _pointfs[0] = new PointF(28, 28);/*9 28 28L*/
            _pointfs[1] = new PointF(28, 970);/*10 28 970*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//4
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342, 28);/*11 342 28L*/
            _pointfs[1] = new PointF(342, 970);/*12 342 970*/
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {


        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_electricductheatingcoil()
        {
            // The rectangle spans x 28 to 342 and y 28 to 970, leaving 28 units on the left, right
            // and top and 29 at the bottom.
            _originalsize.Width = 370;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
