/*
 * Paints a fixed GDI+ picture of a wide straight band on a 999 by 844 canvas, sloping down to the
 * right at about 30 degrees. It is six nested four-sided rings shaded from mid grey outside to
 * white inside, then two 2-unit black lines along the long edges. Paint changes the inherited _b,
 * _p, _fm and _pointfs as it goes, and the result depends on drawing order, because each ring is
 * filled over the previous one. The constructor sets the size the coordinates are laid out in.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_150straightshort : SVG
    {
        public override void Paint(Graphics g)
        {
            // Outer ring, grey 127. Long edge (28,393) to (759,816) steps 731 by 423, about 845
            // long at roughly 30 degrees; short edge (28,393) to (239,28) steps 211 by -365, about
            // 422 across.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives a hairline one pixel wide under any GDI+ transform.
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points with the last equal to the first, so the outline ends where it began.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(759.0F, 816.0F);
            _pointfs[1] = new System.Drawing.PointF(28.0F, 393.0F);
            _pointfs[2] = new System.Drawing.PointF(239.0F, 28.0F);
            _pointfs[3] = new System.Drawing.PointF(970.0F, 450.0F);
            _pointfs[4] = new System.Drawing.PointF(759.0F, 816.0F);
            // Outline drawn after the fill so it stays on top; the next ring's fill then covers
            // all but a rim of this grey.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second ring (153): short edge (41,371) to (226,50) is about 370 across, roughly 50
            // less than the outer ring.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(772.0F, 793.0F);
            _pointfs[1] = new System.Drawing.PointF(41.0F, 371.0F);
            _pointfs[2] = new System.Drawing.PointF(226.0F, 50.0F);
            _pointfs[3] = new System.Drawing.PointF(957.0F, 473.0F);
            _pointfs[4] = new System.Drawing.PointF(772.0F, 793.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(795.0F, 753.0F);
            _pointfs[1] = new System.Drawing.PointF(64.0F, 331.0F);
            _pointfs[2] = new System.Drawing.PointF(205.0F, 88.0F);
            _pointfs[3] = new System.Drawing.PointF(934.0F, 510.0F);
            _pointfs[4] = new System.Drawing.PointF(795.0F, 753.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(816.0F, 718.0F);
            _pointfs[1] = new System.Drawing.PointF(84.0F, 295.0F);
            _pointfs[2] = new System.Drawing.PointF(182.0F, 126.0F);
            _pointfs[3] = new System.Drawing.PointF(914.0F, 548.0F);
            _pointfs[4] = new System.Drawing.PointF(816.0F, 718.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(833.0F, 687.0F);
            _pointfs[1] = new System.Drawing.PointF(103.0F, 265.0F);
            _pointfs[2] = new System.Drawing.PointF(163.0F, 158.0F);
            _pointfs[3] = new System.Drawing.PointF(895.0F, 580.0F);
            _pointfs[4] = new System.Drawing.PointF(833.0F, 687.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White innermost ring, about 52 across from (120,233) to (147,188), marks the band's
            // brightest centre strip after greys 127 to 229.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(851.0F, 655.0F);
            _pointfs[1] = new System.Drawing.PointF(120.0F, 233.0F);
            _pointfs[2] = new System.Drawing.PointF(147.0F, 188.0F);
            _pointfs[3] = new System.Drawing.PointF(878.0F, 610.0F);
            _pointfs[4] = new System.Drawing.PointF(851.0F, 655.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two final strokes retrace the outer ring's long edges, (970,450)-(239,28) and
            // (28,393)-(759,816), with a 2-unit pen drawn over every fill.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(970.0F, 450.0F);
            _pointfs[1] = new System.Drawing.PointF(239.0F, 28.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28.0F, 393.0F);
            _pointfs[1] = new System.Drawing.PointF(759.0F, 816.0F);
            g.DrawLines(_p, _pointfs);
            // Clears g's world transform, so none the caller set survives past Paint.
            g.ResetTransform();
        }
        
        public override void PaintAlter(Graphics g)
        {
        }
        
        public override void PaintSpecial(Graphics g)
        {
        }
        
        public svg_150straightshort()
        {
            // Width 999 and height 844 leave 29 and 28 units beyond the largest coordinates, 970
            // and 816.
            _originalsize.Width = 999.0F;
            _originalsize.Height = 844.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
