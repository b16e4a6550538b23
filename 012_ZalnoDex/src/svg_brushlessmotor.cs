/*
 * Draws a fixed gray-scale picture of filled rectangles, trapezoids and one line onto a GDI+
 * Graphics, in the coordinates of a 999 by 332 box. Paint draws its shapes in order. Each block
 * first sets the shared brush _b, pen _p, fill mode _fm and point array _pointfs, then fills and
 * outlines its shape, so later shapes cover earlier ones. The constructor sets the original and
 * display size the drawing is meant to fit, and the other two paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Uses the brush, pen, fill mode, point array and size fields it gets from SVG, since none are
    /// declared here; all drawing state lives in those shared fields.
    /// </summary>
    public class svg_brushlessmotor:SVG
    {
        /// <summary>
        /// Every block resets all four state fields before use, because _b and _p keep the last
        /// block's color and width; dropping a setter would make that shape take its neighbour's
        /// style.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Rectangle from x 165 to 823 and y 48 to 283, 658 by 235 units; the fifth point
            // repeats the first, so the ring is explicitly closed.
            _pointfs[0] = new PointF(165,48);
            _pointfs[1] = new PointF(823,48);
            _pointfs[2] = new PointF(823,283);
            _pointfs[3] = new PointF(165,283);
            _pointfs[4] = new PointF(165,48);
            // Fill goes first and the outline second, so the 2-unit black edge stays visible on
            // top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//-------------------------------
            _b.Color = System.Drawing.Color.FromArgb(255, 229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Taller band at x 823 to 852 and y 28 to 304; its vertical middle is 166, close to
            // the body's 165.5, so it sticks out about 20 units above and below the body.
            _pointfs[0] = new PointF(823,28);
            _pointfs[1] = new PointF(852,28);
            _pointfs[2] = new PointF(852,304);
            _pointfs[3] = new PointF(823,304);
            _pointfs[4] = new PointF(823,28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//-------------------------------
            _b.Color = System.Drawing.Color.FromArgb(255, 153,153,153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Trapezoid left of the body: its right side at x 165 runs from 58 to 274 (216 tall)
            // and its left side at x 28 runs from 67 to 264 (197 tall), so it narrows by about 10
            // units at top and bottom.
            _pointfs[0] = new PointF(165,274);
            _pointfs[1] = new PointF(28,264);
            _pointfs[2] = new PointF(28,67);
            _pointfs[3] = new PointF(165,58);
            _pointfs[4] = new PointF(165,274);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//-------------------------------
            _b.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Two black tabs on the trapezoid's right side, each 49 wide and narrowing from 69
            // tall at x 165 to 49 tall at x 116; this one covers y 185 to 254, the next y 77 to
            // 146.
            _pointfs[0] = new PointF(165,254);
            _pointfs[1] = new PointF(116,244);
            _pointfs[2] = new PointF(116,195);
            _pointfs[3] = new PointF(165,185);
            _pointfs[4] = new PointF(165,254);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//-------------------------------
            _b.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165,146);
            _pointfs[1] = new PointF(116,136);
            _pointfs[2] = new PointF(116,87);
            _pointfs[3] = new PointF(165,77);
            _pointfs[4] = new PointF(165,146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//-------------------------------
            _b.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Black strip under the body, y 283 to 303, sharing its top edge with the body's
            // bottom edge.
            _pointfs[0] = new PointF(823,303);
            _pointfs[1] = new PointF(165,303);
            _pointfs[2] = new PointF(165,283);
            _pointfs[3] = new PointF(823,283);
            _pointfs[4] = new PointF(823,303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//-------------------------------
            _b.Color = System.Drawing.Color.FromArgb(255, 229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Bar from x 852 to 970; its middle at y 165.5 matches the body's (48+283)/2, so the
            // bar is centered on the body.
            _pointfs[0] = new PointF(852,156);
            _pointfs[1] = new PointF(970,156);
            _pointfs[2] = new PointF(970,175);
            _pointfs[3] = new PointF(852,175);
            _pointfs[4] = new PointF(852,156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//-------------------------------
            _b.Color = System.Drawing.Color.FromArgb(255, 255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
            // A width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these inner
            // strips get a hairline edge instead of the 2-unit one.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // White strip just inside the body's top, 20 units in from each side.
            _pointfs[0] = new PointF(185,67);
            _pointfs[1] = new PointF(803,67);
            _pointfs[2] = new PointF(803,87);
            _pointfs[3] = new PointF(185,87);
            _pointfs[4] = new PointF(185,67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//-------------------------------
            _b.Color = System.Drawing.Color.FromArgb(255, 255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Small white square on the band near its top; two blocks further on, a gray one sits
            // near its bottom.
            _pointfs[0] = new PointF(828,48);
            _pointfs[1] = new PointF(847,48);
            _pointfs[2] = new PointF(847,67);
            _pointfs[3] = new PointF(828,67);
            _pointfs[4] = new PointF(828,48);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//-------------------------------
            _b.Color = System.Drawing.Color.FromArgb(255, 127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Mid-gray strip near the body's bottom, matching the white one near its top at the
            // same 185 to 803 span.
            _pointfs[0] = new PointF(185,229);
            _pointfs[1] = new PointF(803,229);
            _pointfs[2] = new PointF(803,269);
            _pointfs[3] = new PointF(185,269);
            _pointfs[4] = new PointF(185,229);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//-------------------------------
            _b.Color = System.Drawing.Color.FromArgb(255, 127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(828,249);
            _pointfs[1] = new PointF(847,249);
            _pointfs[2] = new PointF(847,289);
            _pointfs[3] = new PointF(828,289);
            _pointfs[4] = new PointF(828,249);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//-------------------------------
            _b.Color = System.Drawing.Color.FromArgb(255, 127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Dark band along the bar's lower 5 units (y 170 to 175), with a white band along its
            // top 5 (156 to 161) next, each inset 5 units from the bar's ends.
            _pointfs[0] = new PointF(857,170);
            _pointfs[1] = new PointF(965,170);
            _pointfs[2] = new PointF(965,175);
            _pointfs[3] = new PointF(857,175);
            _pointfs[4] = new PointF(857,170);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//-------------------------------
            _b.Color = System.Drawing.Color.FromArgb(255, 255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Points run along the bottom edge first here, which still describes the same
            // rectangle.
            _pointfs[0] = new PointF(857,161);
            _pointfs[1] = new PointF(965,161);
            _pointfs[2] = new PointF(965,156);
            _pointfs[3] = new PointF(857,156);
            _pointfs[4] = new PointF(857,161);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//-------------------------------
            _b.Color = System.Drawing.Color.FromArgb(0, 255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Redraws the bar's 2-unit top edge at y 156, which the white band, filled from y 156
            // downward, partly covered.
            _pointfs[0] = new PointF(852,156);
            _pointfs[1] = new PointF(970,156);
            g.DrawLines(_p, _pointfs);
//-------------------------------

            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this shape; PaintSpecial does the same.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_brushlessmotor()
        {
            // The drawing spans x 28 to 970 and y 28 to 304, leaving 28 or 29 units clear on each
            // side of this 999 by 332 box.
            _originalsize.Width = 999;
            _originalsize.Height = 332;
            // Display size starts equal to the original size, so the picture begins at scale 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }
}
