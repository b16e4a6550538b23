/*
 * Paints a fixed GDI+ picture of a long straight band sloping down to the right at about 30
 * degrees across a 999 by 695 canvas. It is built as six nested four-sided rings from mid grey at
 * the rim to white along the centre, finished with two 2-unit black edge lines. Before each shape,
 * Paint sets colours, pen width and fill mode on the inherited scratch members and gives it a
 * fresh point array, then fills and outlines it, so shapes drawn later sit on top. The constructor
 * records the canvas size the coordinates fit.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_150straightlong : SVG
    {
        public override void Paint(Graphics g)
        {
            // Outer ring, grey 127. Long edge (28,171) to (887,667) steps 859 by 496, a slope of
            // about 0.577 (30 degrees) and a length near 992; short edge (28,171) to (111,28) is
            // about 165 across.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A 0 width draws a one-pixel line in GDI+ regardless of scaling.
            _p.Width = 0.0F;
            // Winding and Alternate give the same fill for a convex quadrilateral like this one.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(887.0F, 667.0F);
            _pointfs[1] = new System.Drawing.PointF(28.0F, 171.0F);
            _pointfs[2] = new System.Drawing.PointF(111.0F, 28.0F);
            _pointfs[3] = new System.Drawing.PointF(970.0F, 524.0F);
            _pointfs[4] = new System.Drawing.PointF(887.0F, 667.0F);
            // Fill first, then outline, so the border is not covered by its own fill; the next
            // ring's fill will hide this one's interior.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second ring, lighter (153), inset so its short edge (33,162) to (105,37) is about
            // 144 across.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(893.0F, 659.0F);
            _pointfs[1] = new System.Drawing.PointF(33.0F, 162.0F);
            _pointfs[2] = new System.Drawing.PointF(105.0F, 37.0F);
            _pointfs[3] = new System.Drawing.PointF(965.0F, 533.0F);
            _pointfs[4] = new System.Drawing.PointF(893.0F, 659.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(902.0F, 644.0F);
            _pointfs[1] = new System.Drawing.PointF(41.0F, 147.0F);
            _pointfs[2] = new System.Drawing.PointF(98.0F, 52.0F);
            _pointfs[3] = new System.Drawing.PointF(957.0F, 548.0F);
            _pointfs[4] = new System.Drawing.PointF(902.0F, 644.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(910.0F, 629.0F);
            _pointfs[1] = new System.Drawing.PointF(50.0F, 131.0F);
            _pointfs[2] = new System.Drawing.PointF(88.0F, 67.0F);
            _pointfs[3] = new System.Drawing.PointF(948.0F, 563.0F);
            _pointfs[4] = new System.Drawing.PointF(910.0F, 629.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(917.0F, 618.0F);
            _pointfs[1] = new System.Drawing.PointF(56.0F, 120.0F);
            _pointfs[2] = new System.Drawing.PointF(81.0F, 79.0F);
            _pointfs[3] = new System.Drawing.PointF(940.0F, 574.0F);
            _pointfs[4] = new System.Drawing.PointF(917.0F, 618.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth and last ring is white and narrowest, about 22 across from (64,109) to
            // (75,90), so the band is brightest on its centre line.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(923.0F, 605.0F);
            _pointfs[1] = new System.Drawing.PointF(64.0F, 109.0F);
            _pointfs[2] = new System.Drawing.PointF(75.0F, 90.0F);
            _pointfs[3] = new System.Drawing.PointF(934.0F, 588.0F);
            _pointfs[4] = new System.Drawing.PointF(923.0F, 605.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two closing strokes redraw the outer ring's long edges, (970,524)-(111,28) and
            // (28,171)-(887,667), at width 2 and after all fills so nothing covers them.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(970.0F, 524.0F);
            _pointfs[1] = new System.Drawing.PointF(111.0F, 28.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.0F, 171.0F);
            _pointfs[1] = new System.Drawing.PointF(887.0F, 667.0F);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity, dropping any transform the caller applied
            // before Paint.
            g.ResetTransform();
        }
        
        public override void PaintAlter(Graphics g)
        {
        }
        
        public override void PaintSpecial(Graphics g)
        {
        }
        
        public svg_150straightlong()
        {
            // 999 and 695 leave about 29 and 28 units past the largest coordinates, 970 and 667,
            // echoing the 28-unit offset at the top-left.
            _originalsize.Width = 999.0F;
            _originalsize.Height = 695.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
