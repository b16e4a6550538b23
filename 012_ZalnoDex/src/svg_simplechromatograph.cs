/*
 * Draws one fixed figure onto a GDI+ Graphics in a 457 by 999 space. The figure is a cyan polygon
 * with a black 2-unit border, then black horizontal dividers and rectangle outlines drawn over it.
 * Paint reuses the inherited brush, pen, fill mode and point-array fields for every shape and
 * resets each one before the shape is drawn, so only the order of the blocks decides which shape
 * lies on top. PaintAlter and PaintSpecial draw nothing.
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
    /// <summary>
    /// Every coordinate is an absolute value in the constructor's 457 by 999 space. The polygon
    /// spans x 28 to 429 and y 28 to 970, which leaves 28 units of margin on the left, top and
    /// right and 29 at the bottom.
    /// </summary>
    public class svg_simplechromatograph : SVG
    {
        public override void Paint(Graphics g)
        {
            // Opaque cyan, with alpha 0xff. Because _b, _p, _fm and _pointfs are shared fields,
            // each block sets all of them again rather than relying on what the block before it
            // left.
            _b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // The 21 points form one closed outline that never crosses itself, so the Winding and
            // Alternate fill modes give the same result. Point 20 repeats point 0, and because
            // DrawPolygon closes the figure itself, that closing edge has zero length.
            _pointfs = new PointF[21];
            _pointfs[ 0] = new PointF( 28.000000F, 80.000000F);
            _pointfs[ 1] = new PointF( 28.000000F, 918.000000F);
            _pointfs[ 2] = new PointF( 63.000000F, 918.000000F);
            _pointfs[ 3] = new PointF( 63.000000F, 970.000000F);
            _pointfs[ 4] = new PointF( 80.000000F, 970.000000F);
            _pointfs[ 5] = new PointF( 80.000000F, 918.000000F);
            _pointfs[ 6] = new PointF( 359.000000F, 918.000000F);
            _pointfs[ 7] = new PointF( 359.000000F, 970.000000F);
            _pointfs[ 8] = new PointF( 377.000000F, 970.000000F);
            _pointfs[ 9] = new PointF( 377.000000F, 918.000000F);
            _pointfs[ 10] = new PointF( 412.000000F, 918.000000F);
            _pointfs[ 11] = new PointF( 412.000000F, 429.000000F);
            // Points 11 to 14 add a 17 by 17 notch at x 412 to 429 and y 412 to 429. It is the
            // only part of the figure right of x 412.
            _pointfs[ 12] = new PointF( 429.000000F, 429.000000F);
            _pointfs[ 13] = new PointF( 429.000000F, 412.000000F);
            _pointfs[ 14] = new PointF( 412.000000F, 412.000000F);
            _pointfs[ 15] = new PointF( 412.000000F, 80.000000F);
            // Points 16 to 19 form a tab above the body, at x 63 to 132 and y 28 to 80. The
            // polygon leaves out the edge between the tab's two feet.
            _pointfs[ 16] = new PointF( 132.000000F, 80.000000F);
            _pointfs[ 17] = new PointF( 132.000000F, 28.000000F);
            _pointfs[ 18] = new PointF( 63.000000F, 28.000000F);
            _pointfs[ 19] = new PointF( 63.000000F, 80.000000F);
            _pointfs[ 20] = new PointF( 28.000000F, 80.000000F);
            // Filling comes before outlining so that the fill cannot cover the inner half of the
            // 2-unit stroke.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Each divider runs from x 28 to 412, the full width of the body, so its ends meet the
            // left and right edges. The one at y 412 lines up with the top of the notch.
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 28.000000F, 865.000000F);
            _pointfs[ 1] = new PointF( 412.000000F, 865.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 28.000000F, 621.000000F);
            _pointfs[ 1] = new PointF( 412.000000F, 621.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 28.000000F, 412.000000F);
            _pointfs[ 1] = new PointF( 412.000000F, 412.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 412.000000F, 394.000000F);
            _pointfs[ 1] = new PointF( 28.000000F, 394.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 28.000000F, 237.000000F);
            _pointfs[ 1] = new PointF( 412.000000F, 237.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // The fifth point repeats the first, so DrawLines closes a 70 by 34 box (x 45 to 115,
            // y 98 to 132).
            _pointfs = new PointF[5];
            _pointfs[ 0] = new PointF( 45.000000F, 98.000000F);
            _pointfs[ 1] = new PointF( 115.000000F, 98.000000F);
            _pointfs[ 2] = new PointF( 115.000000F, 132.000000F);
            _pointfs[ 3] = new PointF( 45.000000F, 132.000000F);
            _pointfs[ 4] = new PointF( 45.000000F, 98.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[ 0] = new PointF( 167.000000F, 150.000000F);
            _pointfs[ 1] = new PointF( 255.000000F, 150.000000F);
            _pointfs[ 2] = new PointF( 255.000000F, 202.000000F);
            _pointfs[ 3] = new PointF( 167.000000F, 202.000000F);
            _pointfs[ 4] = new PointF( 167.000000F, 150.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[ 0] = new PointF( 45.000000F, 639.000000F);
            _pointfs[ 1] = new PointF( 290.000000F, 639.000000F);
            _pointfs[ 2] = new PointF( 290.000000F, 761.000000F);
            _pointfs[ 3] = new PointF( 45.000000F, 761.000000F);
            _pointfs[ 4] = new PointF( 45.000000F, 639.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[ 0] = new PointF( 45.000000F, 778.000000F);
            _pointfs[ 1] = new PointF( 220.000000F, 778.000000F);
            _pointfs[ 2] = new PointF( 220.000000F, 848.000000F);
            _pointfs[ 3] = new PointF( 45.000000F, 848.000000F);
            _pointfs[ 4] = new PointF( 45.000000F, 778.000000F);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Draws the edge at y 80 from x 63 to 132 that the polygon skips, which separates the
            // tab from the body.
            _pointfs[ 0] = new PointF( 63.000000F, 80.000000F);
            _pointfs[ 1] = new PointF( 132.000000F, 80.000000F);
            g.DrawLines(_p,_pointfs);
            // Returns g's world transform to identity so that no transform carries over to later
            // drawing on g.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_simplechromatograph()
            : base()
        {
            // The display size starts equal to this native size, a 1:1 ratio.
            _originalsize.Width = 457.000000F;
            _originalsize.Height = 999.000000F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
