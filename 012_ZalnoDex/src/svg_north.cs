/*
 * Paints three polygons with GDI+ on a 462 by 999 drawing, each filled cyan and outlined in black.
 * A closed 21-point outline sits across the top, and below it is a tall arrowhead shape with a
 * narrower triangle inside it. Paint sets the inherited brush, pen, fill mode and point array
 * before each shape, fills the shape and then outlines it, and resets the Graphics transform at
 * the end. The constructor sets the drawing size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_north : SVG
    {
        public override void Paint(Graphics g)
        {
            // Path cvg:6 (polygon)
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(297f,43f);
            _pointfs[1] = new PointF(271f,37f);
            _pointfs[2] = new PointF(271f,27f);
            _pointfs[3] = new PointF(345f,27f);
            _pointfs[4] = new PointF(345f,37f);
            _pointfs[5] = new PointF(321f,43f);
            _pointfs[6] = new PointF(321f,223f);
            _pointfs[7] = new PointF(301f,223f);
            _pointfs[8] = new PointF(163f,63f);
            _pointfs[9] = new PointF(163f,208f);
            _pointfs[10] = new PointF(191f,213f);
            _pointfs[11] = new PointF(191f,222f);
            _pointfs[12] = new PointF(114f,222f);
            _pointfs[13] = new PointF(114f,213f);
            _pointfs[14] = new PointF(139f,208f);
            _pointfs[15] = new PointF(139f,43f);
            _pointfs[16] = new PointF(114f,37f);
            _pointfs[17] = new PointF(114f,27f);
            _pointfs[18] = new PointF(171f,27f);
            _pointfs[19] = new PointF(297f,180f);
            _pointfs[20] = new PointF(297f,43f);
             // The fill comes before the outline so the black pen, 2 wide, stays visible over the
             // edge; the last point repeats the first, closing the outline explicitly.
             g.FillPolygon(_b,_pointfs,_fm);
             g.DrawPolygon(_p,_pointfs);
            // Path cvg:8 (polygon)
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The tip is at (230,275), the base corners are at (27,971) and (434,971), and a notch
            // runs back up to (230,729) on the centre line.
            _pointfs[0] = new PointF(230f,729f);
            _pointfs[1] = new PointF(27f,971f);
            _pointfs[2] = new PointF(230f,275f);
            _pointfs[3] = new PointF(434f,971f);
            _pointfs[4] = new PointF(230f,729f);
             g.FillPolygon(_b,_pointfs,_fm);
             g.DrawPolygon(_p,_pointfs);
            // Path cvg:9 (polygon)
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            // This triangle lies inside the previous shape and is drawn after it, so its black
            // edges, including the centre line at x 230 from y 345 to 692, appear over the earlier
            // cyan fill.
            _pointfs[0] = new PointF(230f,345f);
            _pointfs[1] = new PointF(78f,873f);
            _pointfs[2] = new PointF(230f,692f);
            _pointfs[3] = new PointF(230f,345f);
             g.FillPolygon(_b,_pointfs,_fm);
             g.DrawPolygon(_p,_pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_north()
        {
            _originalsize.Width = 462;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
