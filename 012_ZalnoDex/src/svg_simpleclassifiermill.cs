/*
 * Draws one fixed figure onto a GDI+ Graphics in a 930 by 999 space. The figure is a cyan polygon
 * with a hairline outline, then black 2-unit polylines that retrace most of that outline and add
 * open shapes inside and to the right of it. Each block rewrites the inherited brush, pen, fill
 * mode and point-array fields before drawing, so the blocks interact only through stacking order.
 * The polygon's coordinates appear twice, once as the filled shape and once split into three open
 * polylines, and both copies must change together.
 */
using 
  System; 
using 
  System.Collections.Generic;
using 
  System.Text;
using
  System.Drawing;
using
  System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpleclassifiermill : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            // GDI+ draws a pen of width 0 as one pixel wide at any scale, so the thick border
            // comes from the later polylines, not from this outline.
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // The 20 points form one closed outline that never crosses itself, and point 19
            // repeats point 0. It spans x 83 to 735 and y 28 to 970, and its only sloped edges are
            // 83,209 to 246,336 and 246,209 to 228,227 to 155,200.
            _pointfs = new PointF[20];
            _pointfs[ 0] = new PointF( 83.000000F, 136.000000F);
            _pointfs[ 1] = new PointF( 83.000000F, 209.000000F);
            _pointfs[ 2] = new PointF( 246.000000F, 336.000000F);
            _pointfs[ 3] = new PointF( 246.000000F, 807.000000F);
            _pointfs[ 4] = new PointF( 409.000000F, 807.000000F);
            _pointfs[ 5] = new PointF( 409.000000F, 970.000000F);
            _pointfs[ 6] = new PointF( 554.000000F, 970.000000F);
            _pointfs[ 7] = new PointF( 554.000000F, 535.000000F);
            _pointfs[ 8] = new PointF( 735.000000F, 535.000000F);
            _pointfs[ 9] = new PointF( 735.000000F, 28.000000F);
            _pointfs[ 10] = new PointF( 627.000000F, 28.000000F);
            _pointfs[ 11] = new PointF( 627.000000F, 354.000000F);
            _pointfs[ 12] = new PointF( 554.000000F, 354.000000F);
            _pointfs[ 13] = new PointF( 554.000000F, 100.000000F);
            _pointfs[ 14] = new PointF( 246.000000F, 100.000000F);
            _pointfs[ 15] = new PointF( 246.000000F, 209.000000F);
            _pointfs[ 16] = new PointF( 228.000000F, 227.000000F);
            _pointfs[ 17] = new PointF( 155.000000F, 200.000000F);
            _pointfs[ 18] = new PointF( 155.000000F, 136.000000F);
            _pointfs[ 19] = new PointF( 83.000000F, 136.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This line at y 445 starts at x 28, left of the polygon's leftmost x of 83. The long
            // line from x 901 shares the same y.
            _pointfs[ 0] = new PointF( 28.000000F, 445.000000F);
            _pointfs[ 1] = new PointF( 327.000000F, 445.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Draws a vertical line at x 327 from y 263 to 632, then a trapezoid beneath it. The
            // trapezoid reaches 64 units to each side (x 263 and 391), goes down to 681 and
            // returns to 327,632.
            _pointfs = new PointF[7];
            _pointfs[ 0] = new PointF( 327.000000F, 263.000000F);
            _pointfs[ 1] = new PointF( 327.000000F, 632.000000F);
            _pointfs[ 2] = new PointF( 263.000000F, 641.000000F);
            _pointfs[ 3] = new PointF( 263.000000F, 681.000000F);
            _pointfs[ 4] = new PointF( 391.000000F, 681.000000F);
            _pointfs[ 5] = new PointF( 391.000000F, 641.000000F);
            _pointfs[ 6] = new PointF( 327.000000F, 632.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // The matching trapezoid above, with the same 64-unit spread around x 327. It starts
            // and ends at 327,263, the top of the vertical line.
            _pointfs = new PointF[6];
            _pointfs[ 0] = new PointF( 327.000000F, 263.000000F);
            _pointfs[ 1] = new PointF( 391.000000F, 249.000000F);
            _pointfs[ 2] = new PointF( 391.000000F, 209.000000F);
            _pointfs[ 3] = new PointF( 263.000000F, 209.000000F);
            _pointfs[ 4] = new PointF( 263.000000F, 249.000000F);
            _pointfs[ 5] = new PointF( 327.000000F, 263.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // This bent line mirrors the one at y 740 about y 447.5. Each pair of matching y
            // values is the same distance from that axis: 155 and 740 are 292.5 away, 283 and 612
            // are 164.5 away, and 322 and 573 are 125.5 away.
            _pointfs[ 0] = new PointF( 342.000000F, 155.000000F);
            _pointfs[ 1] = new PointF( 420.000000F, 155.000000F);
            _pointfs[ 2] = new PointF( 420.000000F, 283.000000F);
            _pointfs[ 3] = new PointF( 401.000000F, 322.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Three separate segments, 19 or 20 units long with 10-unit gaps, continue the y 155
            // line leftward from x 342 to 254 as a dashed run.
            _pointfs[ 0] = new PointF( 273.000000F, 155.000000F);
            _pointfs[ 1] = new PointF( 254.000000F, 155.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 303.000000F, 156.000000F);
            _pointfs[ 1] = new PointF( 283.000000F, 156.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 332.000000F, 156.000000F);
            _pointfs[ 1] = new PointF( 313.000000F, 156.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[ 0] = new PointF( 342.000000F, 740.000000F);
            _pointfs[ 1] = new PointF( 420.000000F, 740.000000F);
            _pointfs[ 2] = new PointF( 420.000000F, 612.000000F);
            _pointfs[ 3] = new PointF( 401.000000F, 573.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The same dash pattern for the lower line, at y 740 and 739.
            _pointfs[ 0] = new PointF( 273.000000F, 740.000000F);
            _pointfs[ 1] = new PointF( 254.000000F, 740.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 303.000000F, 739.000000F);
            _pointfs[ 1] = new PointF( 283.000000F, 739.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 332.000000F, 739.000000F);
            _pointfs[ 1] = new PointF( 313.000000F, 739.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Extends the lower corner at 420,740 down by 24 units to y 764.
            _pointfs[ 0] = new PointF( 420.000000F, 740.000000F);
            _pointfs[ 1] = new PointF( 420.000000F, 764.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // This block and the next two redraw polygon points 10 to 18, 6 to 9 and 0 to 5 at
            // width 2. The edges 409,970 to 554,970, 735,28 to 627,28 and 155,136 to 83,136 are
            // not redrawn, so they keep only the hairline outline.
            _pointfs[ 0] = new PointF( 627.000000F, 28.000000F);
            _pointfs[ 1] = new PointF( 627.000000F, 354.000000F);
            _pointfs[ 2] = new PointF( 554.000000F, 354.000000F);
            _pointfs[ 3] = new PointF( 554.000000F, 100.000000F);
            _pointfs[ 4] = new PointF( 246.000000F, 100.000000F);
            _pointfs[ 5] = new PointF( 246.000000F, 209.000000F);
            _pointfs[ 6] = new PointF( 228.000000F, 227.000000F);
            _pointfs[ 7] = new PointF( 155.000000F, 200.000000F);
            _pointfs[ 8] = new PointF( 155.000000F, 136.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[ 0] = new PointF( 554.000000F, 970.000000F);
            _pointfs[ 1] = new PointF( 554.000000F, 535.000000F);
            _pointfs[ 2] = new PointF( 735.000000F, 535.000000F);
            _pointfs[ 3] = new PointF( 735.000000F, 28.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[ 0] = new PointF( 83.000000F, 136.000000F);
            _pointfs[ 1] = new PointF( 83.000000F, 209.000000F);
            _pointfs[ 2] = new PointF( 246.000000F, 336.000000F);
            _pointfs[ 3] = new PointF( 246.000000F, 807.000000F);
            _pointfs[ 4] = new PointF( 409.000000F, 807.000000F);
            _pointfs[ 5] = new PointF( 409.000000F, 970.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Runs from x 901, the rightmost point drawn, back to 401 at y 445. That leaves 29
            // units before the 930 width.
            _pointfs[ 0] = new PointF( 901.000000F, 445.000000F);
            _pointfs[ 1] = new PointF( 401.000000F, 445.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // An open bracket whose top at y 342 and bottom at y 548 are joined by a vertical at x
            // 352. Its arms stop at x 533 and 538.
            _pointfs[ 0] = new PointF( 533.000000F, 342.000000F);
            _pointfs[ 1] = new PointF( 352.000000F, 342.000000F);
            _pointfs[ 2] = new PointF( 352.000000F, 548.000000F);
            _pointfs[ 3] = new PointF( 538.000000F, 548.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // A chevron whose tip at 401,445 is the end of the long line. Its arms run 54 units up
            // and down to y 391 and 499 on the bracket's vertical at x 352.
            _pointfs[ 0] = new PointF( 352.000000F, 499.000000F);
            _pointfs[ 1] = new PointF( 401.000000F, 445.000000F);
            _pointfs[ 2] = new PointF( 352.000000F, 391.000000F);
            g.DrawLines(_p,_pointfs);
            // Returns g's world transform to identity before Paint exits.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_simpleclassifiermill()
            : base()
        {
            // With the farthest points at x 901 and y 970, this size leaves about 29 units of
            // margin. The display size starts equal to it.
            _originalsize.Width = 930.000000F;
            _originalsize.Height = 999.000000F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
