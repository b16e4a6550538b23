/*
 * Draws one fixed cyan figure with a black border and an inner divider onto a caller's Graphics,
 * in a native 999 by 586 space set by the constructor. Paint overwrites the inherited brush, pen,
 * fill mode and points before each shape, so no block depends on the one before it.
 */
namespace ZalnoDex
{
    using System.Drawing.Drawing2D;

    public class svg_branchtakeoff1 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2-0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[10];
            _pointfs[0] = new System.Drawing.PointF(970F,28F);
            _pointfs[1] = new System.Drawing.PointF(970F,322F);
            _pointfs[2] = new System.Drawing.PointF(676F,322F);
            _pointfs[3] = new System.Drawing.PointF(676F,558F);
            _pointfs[4] = new System.Drawing.PointF(381F,558F);
            _pointfs[5] = new System.Drawing.PointF(381F,381F);
            _pointfs[6] = new System.Drawing.PointF(322F,322F);
            _pointfs[7] = new System.Drawing.PointF(28F,322F);
            _pointfs[8] = new System.Drawing.PointF(28F,28F);
            _pointfs[9] = new System.Drawing.PointF(970F,28F);
            // Filling first keeps the black border on top of the cyan interior.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2-0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Both ends are vertices of the outline, so this segment divides the filled shape; it
            // comes after the fill so it stays visible.
            _pointfs[0] = new System.Drawing.PointF(322F,322F);
            _pointfs[1] = new System.Drawing.PointF(676F,322F);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing on it starts untransformed.
            g.ResetTransform();
        }
        
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        
        public svg_branchtakeoff1()
        {
            // The points reach y 558 and sit 28 in from the top, so 558 + 28 gives the height of
            // 586.
            _originalsize.Width = 999F;
            _originalsize.Height = 586F;
            _displaysize.Width  = this._originalsize.Width;
            _displaysize.Height  = this._originalsize.Height;
        }
    }
}
