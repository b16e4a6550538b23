/*
 * Draws a filled cyan figure onto a caller's Graphics, in a native 999 by 656 space set by the
 * constructor. The figure is a rectangle whose bottom edge drops into a pointed lobe, and it
 * carries an inner black stroke. Paint overwrites the inherited brush, pen and points before each
 * shape, and it fills before outlining.
 */
namespace ZalnoDex
{
    using System.Drawing.Drawing2D;

    public class svg_branchtakeoff3 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2-0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(28F,349F);
            _pointfs[1] = new System.Drawing.PointF(28F,28F);
            _pointfs[2] = new System.Drawing.PointF(970F,28F);
            _pointfs[3] = new System.Drawing.PointF(970F,349F);
            // From here the outline leaves the bottom edge at x 670, dips to y 628, and returns to
            // the edge at x 327, forming the lobe.
            _pointfs[4] = new System.Drawing.PointF(670F,349F);
            _pointfs[5] = new System.Drawing.PointF(756F,458F);
            _pointfs[6] = new System.Drawing.PointF(543F,628F);
            _pointfs[7] = new System.Drawing.PointF(327F,349F);
            _pointfs[8] = new System.Drawing.PointF(28F,349F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2-0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // The ends sit beside the lobe's junctions at (327, 349) and (670, 349), and the
            // stroke rises to y 284, inside the filled rectangle.
            _pointfs[0] = new System.Drawing.PointF(328F,348F);
            _pointfs[1] = new System.Drawing.PointF(414F,284F);
            _pointfs[2] = new System.Drawing.PointF(585F,284F);
            _pointfs[3] = new System.Drawing.PointF(671F,348F);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        
        public svg_branchtakeoff3()
        {
            _originalsize.Width = 999F;
            // The height of 656 is the lobe's tip, 628, plus a 28 margin.
            _originalsize.Height = 656F;
            _displaysize.Width  = this._originalsize.Width;
            _displaysize.Height  = this._originalsize.Height;
        }
    }
}
