/*
 * Draws a fixed black figure in a 237 by 68 space: two horizontal leads on y=34, a short arc and a
 * vertical line between them, and a diagonal ending in a filled arrowhead. Each shape resets the
 * inherited pen, brush, fill mode and point array before its own draw call. Shapes are drawn in
 * order, so later ones paint over earlier ones.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_variablecapacitor2 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The left lead ends at x=118 and the right one starts at x=132, leaving a 14-unit gap
            // for the arc and the vertical line.
            _pointfs[0] = new PointF(6,34);
            _pointfs[1] = new PointF(118,34);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(132,34);
            _pointfs[1] = new PointF(231,34);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(90,62);
            _pointfs[1] = new PointF(137,15);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A pen width of 0 makes GDI+ draw a one-pixel outline whatever transform is active,
            // so the arrowhead edge stays thin.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(131,11);
            _pointfs[1] = new PointF(146,6);
            _pointfs[2] = new PointF(141,21);
            // The closing vertex repeats the first. The tip at (146,6) lies just beyond the
            // diagonal's end at (137,15).
            _pointfs[3]=_pointfs[0];
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The eleven points go from (104,6) out to (118,34) and back to (104,62). The arc's
            // rightmost point is exactly where the left lead ends.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(104,6);
            _pointfs[1] = new PointF(108,7);
            _pointfs[2] = new PointF(112,11);
            _pointfs[3] = new PointF(116,18);
            _pointfs[4] = new PointF(117,25);
            _pointfs[5] = new PointF(118,34);
            _pointfs[6] = new PointF(117,43);
            _pointfs[7] = new PointF(116,51);
            _pointfs[8] = new PointF(112,57);
            _pointfs[9] = new PointF(108,61);
            _pointfs[10] = new PointF(104,62);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The vertical line at x=132 begins the right lead, spanning the same y range (6 to
            // 62) as the arc.
            _pointfs[0] = new PointF(132,6);
            _pointfs[1] = new PointF(132,62);
            g.DrawLines(_p, _pointfs);
    



            // This clears the world transform to identity before returning, discarding any
            // transform that was in force.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }

        public override void PaintSpecial(Graphics g) { }

        public svg_variablecapacitor2()
        {
            // All drawn coordinates fit within 237 by 68 (largest x is 231, largest y is 62). The
            // display size starts as this size.
            _originalsize.Width = 237F;
            _originalsize.Height = 68F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }
}
