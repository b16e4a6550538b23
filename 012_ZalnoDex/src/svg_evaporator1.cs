/*
 * Draws one fixed figure in a 604 by 502 coordinate space: a cyan rectangle with a black border,
 * short vertical stubs above and below it, and two horizontal lines joined on the right by a
 * curve. Paint draws the figure and then calls ResetTransform, so drawing after it on the same
 * Graphics starts with no world transform. PaintAlter and PaintSpecial draw nothing. Each step
 * overwrites the inherited pen, brush, fill mode and point array before it draws.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_evaporator1 : SVG  
    {
        private void PathEvaporator1(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Five corners, with the first repeated, close the rectangle from (84, 87) to (587,
            // 414).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(84, 87);
            _pointfs[1] = new PointF(587, 87);
            _pointfs[2] = new PointF(587, 414);
            _pointfs[3] = new PointF(84, 414);
            _pointfs[4] = new PointF(84, 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The stub runs down from y = 415, one unit under the rectangle's bottom edge, to y =
            // 485.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(118, 485);
            _pointfs[1] = new PointF(118, 415);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This stub starts on the top edge at y = 87 and rises to y = 17.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(553, 87);
            _pointfs[1] = new PointF(553, 17);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Seventeen points bow out to x = 520 at y = 251, midway between the ends at y = 351
            // and y = 151. Each point mirrors its partner about y = 251, for example 264 and 238.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(500, 351);
            _pointfs[1] = new PointF(504, 340);
            _pointfs[2] = new PointF(508, 328);
            _pointfs[3] = new PointF(512, 315);
            _pointfs[4] = new PointF(515, 303);
            _pointfs[5] = new PointF(517, 290);
            _pointfs[6] = new PointF(519, 277);
            _pointfs[7] = new PointF(520, 264);
            _pointfs[8] = new PointF(520, 251);
            _pointfs[9] = new PointF(520, 238);
            _pointfs[10] = new PointF(519, 225);
            _pointfs[11] = new PointF(517, 212);
            _pointfs[12] = new PointF(515, 199);
            _pointfs[13] = new PointF(512, 187);
            _pointfs[14] = new PointF(508, 174);
            _pointfs[15] = new PointF(504, 162);
            _pointfs[16] = new PointF(500, 151);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Both horizontal lines start at x = 17, left of the rectangle's edge at 84, and end
            // at x = 500, where the curve ends.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(17, 151);
            _pointfs[1] = new PointF(500, 151);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(17, 352);
            _pointfs[1] = new PointF(500, 352);
            g.DrawLines(_p, _pointfs);
        }

        public override void Paint(Graphics g)
        {
            PathEvaporator1(g);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_evaporator1()  // ctor  
        {
            // The figure spans 17 to 587 by 17 to 485, leaving a 17-unit margin on every side. The
            // display size starts equal to the original size.
            _originalsize.Width = 604; _originalsize.Height = 502;
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
