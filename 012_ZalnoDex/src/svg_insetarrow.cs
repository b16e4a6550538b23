/*
 * Paints a two-layer cyan arrow pointing right onto a Graphics. Each region loads the shared
 * brush, pen, fill mode and point array, fills the polygon, then outlines it in black. The later
 * region overwrites the earlier one where they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_insetarrow: SVG {

        public override void Paint(Graphics g) {
                #region path1
        _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
           // Outer arrow: a shaft from x=28 to 568 between y=209 and 378, and a head from (568,28)
           // to (568,560) meeting at the tip (970,294). The last point repeats the first to close
           // the shape.
           _pointfs[0] = new PointF(970f,294f); _pointfs[1] = new PointF(568f,560f); _pointfs[2] = new PointF(568f,378f); _pointfs[3] = new PointF(28f,378f); _pointfs[4] = new PointF(28f,209f); _pointfs[5] = new PointF(568f,209f); _pointfs[6] = new PointF(568f,28f); _pointfs[7] = new PointF(970f,294f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
#endregion

#region path2
        _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
           // The inner arrow starts 47 units further right than the outer shaft (x=75 against 28)
           // and has its tip on the same y=294. Because it is drawn second, it shows as an inset
           // outline.
           _pointfs[0] = new PointF(616f,257f); _pointfs[1] = new PointF(75f,257f); _pointfs[2] = new PointF(75f,330f); _pointfs[3] = new PointF(616f,330f); _pointfs[4] = new PointF(616f,472f); _pointfs[5] = new PointF(886f,294f); _pointfs[6] = new PointF(616f,116f); _pointfs[7] = new PointF(616f,257f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
#endregion

g.ResetTransform(); }
        
        public override void PaintAlter(Graphics g) {}
        public override void PaintSpecial(Graphics g) {}

        public svg_insetarrow(): base() {
             _originalsize.Width = 998; _originalsize.Height = 588;
            _displaysize.Width = _originalsize.Width; 
            _displaysize.Height = _originalsize.Height;
        }
     }
}
