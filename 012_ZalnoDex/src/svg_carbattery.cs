/*
 * Paints a fixed vector figure, 558 by 428 units, onto a GDI+ Graphics by overriding the drawing
 * hooks of the SVG base class. Paint draws eight shapes in a set order, and each later shape
 * covers the ones before it. Before each shape it sets the shared inherited brush, pen, fill mode
 * and point array again, so no shape depends on values left over from an earlier one. The
 * constructor sets the original size to the figure's extent and starts the display size at that
 * same value.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    #region
    /// <summary>
    /// Only Paint draws anything; the other two overrides leave the Graphics untouched.
    /// </summary>
    public class svg_carbattery:SVG
    {
        public override void Paint(Graphics g)
        {
            
            // First shape, drawn first so everything after lies on top of it: a black-filled,
            // black-outlined rectangle from x 36 to 521 and y 49 to 413, the largest area in the
            // figure.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The fifth point repeats the first. DrawPolygon closes the outline on its own, so
            // this only adds a zero-length edge.
            _pointfs[0] = new PointF(36f,413f);
            _pointfs[1] = new PointF(521f,413f);
            _pointfs[2] = new PointF(521f,49f);
            _pointfs[3] = new PointF(36f,49f);
            _pointfs[4] = new PointF(36f,413f);            
            // Filling before outlining keeps the 2-unit stroke visible on top of the fill's edge.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This black band, x 29 to 529, sticks out 7 units on each side past the rectangle
            // underneath (36 to 521), so its grey outline shows all the way around.
            _pointfs[0] = new PointF(29f,79f);
            _pointfs[1] = new PointF(529f,79f);
            _pointfs[2] = new PointF(529f,110f);
            _pointfs[3] = new PointF(29f,110f);
            _pointfs[4] = new PointF(29f,79f);            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The two small strips at y 42 to 49 sit on the top edge of the first rectangle (y
            // 49), one near each end.
            _pointfs[0] = new PointF(52f,49f);
            _pointfs[1] = new PointF(82f,49f);
            _pointfs[2] = new PointF(82f,42f);
            _pointfs[3] = new PointF(52f,42f);
            _pointfs[4] = new PointF(52f,49f);            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(476f,49f);
            _pointfs[1] = new PointF(506f,49f);
            _pointfs[2] = new PointF(506f,42f);
            _pointfs[3] = new PointF(476f,42f);
            _pointfs[4] = new PointF(476f,49f);            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            // With a pen width of 0, GDI+ draws a line one pixel wide whatever transform is set.
            _p.Width = 0f;
            // Winding fill matters for polygons whose edges cross or overlap, such as this
            // nine-point shape: regions that alternate mode would leave empty are filled.
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(29f,65f);
            _pointfs[1] = new PointF(15f,79f);
            _pointfs[2] = new PointF(15f,110f);
            _pointfs[3] = new PointF(43f,110f);
            _pointfs[4] = new PointF(43f,79f);
            _pointfs[5] = new PointF(29f,93f);
            _pointfs[6] = new PointF(29f,65f);
            _pointfs[7] = new PointF(15f,65f);
            _pointfs[8] = new PointF(15f,79f);            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(543f,79f);
            _pointfs[1] = new PointF(529f,65f);
            _pointfs[2] = new PointF(29f,65f);
            _pointfs[3] = new PointF(29f,93f);
            _pointfs[4] = new PointF(529f,93f);
            _pointfs[5] = new PointF(515f,79f);
            _pointfs[6] = new PointF(543f,79f);
            _pointfs[7] = new PointF(543f,65f);
            _pointfs[8] = new PointF(529f,65f);            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(529f,110f);
            _pointfs[1] = new PointF(543f,110f);
            _pointfs[2] = new PointF(543f,79f);
            _pointfs[3] = new PointF(515f,79f);
            _pointfs[4] = new PointF(515f,110f);
            _pointfs[5] = new PointF(529f,110f);            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The two grey posts are drawn last so they cover the top edges of the strips at y 42
            // that they stand on; y 15 is the figure's highest point.
            _pointfs[0] = new PointF(480f,42f);
            _pointfs[1] = new PointF(502f,42f);
            _pointfs[2] = new PointF(502f,15f);
            _pointfs[3] = new PointF(480f,15f);
            _pointfs[4] = new PointF(480f,42f);            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f,42f);
            _pointfs[1] = new PointF(78f,42f);
            _pointfs[2] = new PointF(78f,15f);
            _pointfs[3] = new PointF(56f,15f);
            _pointfs[4] = new PointF(56f,42f);            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Clears whatever transform is set on g, so any drawing that follows on the same
            // Graphics starts from the identity transform.
            g.ResetTransform();
          
           
        }
        public override void PaintAlter(Graphics g)
        {
   
          
        }
       
       
        public override void PaintSpecial(Graphics g)
        {
           
        }

        public svg_carbattery()
        {
            // 558 by 428 covers every coordinate used in Paint (x up to 543, y up to 413) with
            // margin.
            _originalsize.Width = 558f;
            _originalsize.Height = 428f;
            // The display size starts equal to the original size, so the figure is shown at a
            // scale of 1 until the display size is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        
    }
    #endregion
}
