/*
 * Paints one cyan rectangle outlined in black, spanning x 7 to 131 and y 7 to 255, then strokes
 * black lines over it with the inherited pen _p and point array _pointfs. The constructor sets the
 * extent to 138 by 262, the rectangle plus 7 units on each side: 131 + 7 = 138 and 255 + 7 = 262.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning118 : SVG
    {
        public override void Paint (Graphics g)
        {
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(7.0F,255.0F);
            _pointfs[1] = new PointF(131.0F,255.0F);
            _pointfs[2] = new PointF(131.0F,7.0F);
            _pointfs[3] = new PointF(7.0F,7.0F);
            _pointfs[4] = new PointF(7.0F,255.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // A V from (7,200) and (130,200) down to the tip (68,255) on the bottom edge, where
            // the lower vertical stroke also ends.
            _pointfs[0] = new PointF(7.0F,200.0F);
            _pointfs[1] = new PointF(68.0F,255.0F);
            _pointfs[2] = new PointF(130.0F,200.0F);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The two strokes at x = 68, from y 7 to 100 and from y 163 to 255, leave y 100 to 163
            // clear.
            _pointfs[0] = new PointF(68.0F,100.0F);
            _pointfs[1] = new PointF(68.0F,7.0F);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(68.0F,255.0F);
            _pointfs[1] = new PointF(68.0F,163.0F);
            g.DrawLines(_p,_pointfs);

            // Returns g to the identity transform once every shape is drawn.
            g.ResetTransform();
        }
        public override void PaintAlter (Graphics g)
        {

        }
        public override void PaintSpecial (Graphics g)
        {

        }
        public svg_airconditioning118()
        {
            // The extent is the rectangle plus its margins, and _displaysize begins equal to it.
            _originalsize.Width = 138.0F;
            _originalsize.Height = 262.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
