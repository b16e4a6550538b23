/*
 * Paints a mid-grey back outline, then a light-grey front outline shifted about 29 left and 29
 * down from it, then one line joining their top-right corners. Coordinates are absolute within 530
 * by 530.
 */
namespace ZalnoDex{
public class svg_3dcompressor:SVG {
    public override void Paint(System.Drawing.Graphics g) {
        _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color=System.Drawing.Color.FromArgb(255,0, 0, 0);
        _p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[6];
        _pointfs[0]=new System.Drawing.PointF(44, 15);
        _pointfs[1]=new System.Drawing.PointF(515, 133);
        _pointfs[2]=new System.Drawing.PointF(515, 374);
        _pointfs[3]=new System.Drawing.PointF(485, 403);
        _pointfs[4]=new System.Drawing.PointF(19, 48);
        _pointfs[5]=new System.Drawing.PointF(44, 15);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color=System.Drawing.Color.FromArgb(255,0, 0, 0);
        _p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // Back (44,15) maps to front (15,44), a shift of 29 left and 29 down.
        _pointfs=new System.Drawing.PointF[5];
        _pointfs[0]=new System.Drawing.PointF(15, 44);
        _pointfs[1]=new System.Drawing.PointF(486, 162);
        _pointfs[2]=new System.Drawing.PointF(486, 403);
        _pointfs[3]=new System.Drawing.PointF(15, 515);
        _pointfs[4]=new System.Drawing.PointF(15, 44);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color=System.Drawing.Color.FromArgb(255,0, 0, 0);
        _p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // Joins front corner (485,162) to back corner (515,133), drawn last so neither fill covers
        // it.
        _pointfs=new System.Drawing.PointF[2];
        _pointfs[0]=new System.Drawing.PointF(485, 162);
        _pointfs[1]=new System.Drawing.PointF(515, 133);
        g.DrawLines(_p,_pointfs);
        g.ResetTransform();
    }
    public override void PaintAlter(System.Drawing.Graphics g) {
        return;
    }
    public override void PaintSpecial(System.Drawing.Graphics g) {
        return;
    }
    /// <summary>
    /// A 530-unit square holds all points, which reach at most 515, plus the stroke.
    /// </summary>
    public svg_3dcompressor() {
        _originalsize.Width = 530f;
        _originalsize.Height = 530f;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
