/*
 * Paints a fixed picture of two overlapping tall rounded outlines plus two joining lines. A
 * mid-grey 27-point outline is drawn first, then a light-grey 23-point outline on top. The second
 * sits about 28 units left and 29 units down from the first, so the back one shows only along the
 * top and right. Two black lines then join matching corners of the two outlines, marking the depth
 * edges. Coordinates are absolute inside the 206 by 519 size set in the constructor.
 */
namespace ZalnoDex{
public class svg_3dcolumn:SVG {
    /// <summary>
    /// Later fills cover earlier ones, so the back outline must be drawn before the front one. The
    /// joining lines come last so that no fill hides them.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g) {
        _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color=System.Drawing.Color.FromArgb(255,0, 0, 0);
        _p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // The back outline's right side runs from (192,449) up to (192,42). It arcs over the top,
        // with its highest point (117,14), goes down the left, and its bottom curve reaches y 500.
        _pointfs=new System.Drawing.PointF[27];
        _pointfs[0]=new System.Drawing.PointF(192, 449);
        _pointfs[1]=new System.Drawing.PointF(192, 42);
        _pointfs[2]=new System.Drawing.PointF(181, 30);
        _pointfs[3]=new System.Drawing.PointF(164, 22);
        _pointfs[4]=new System.Drawing.PointF(142, 16);
        _pointfs[5]=new System.Drawing.PointF(130, 15);
        _pointfs[6]=new System.Drawing.PointF(117, 14);
        _pointfs[7]=new System.Drawing.PointF(104, 15);
        _pointfs[8]=new System.Drawing.PointF(80, 18);
        _pointfs[9]=new System.Drawing.PointF(60, 25);
        _pointfs[10]=new System.Drawing.PointF(46, 35);
        _pointfs[11]=new System.Drawing.PointF(41, 41);
        _pointfs[12]=new System.Drawing.PointF(17, 66);
        _pointfs[13]=new System.Drawing.PointF(41, 449);
        _pointfs[14]=new System.Drawing.PointF(53, 463);
        _pointfs[15]=new System.Drawing.PointF(61, 472);
        _pointfs[16]=new System.Drawing.PointF(72, 480);
        _pointfs[17]=new System.Drawing.PointF(83, 488);
        _pointfs[18]=new System.Drawing.PointF(95, 494);
        _pointfs[19]=new System.Drawing.PointF(108, 498);
        _pointfs[20]=new System.Drawing.PointF(121, 500);
        _pointfs[21]=new System.Drawing.PointF(133, 498);
        _pointfs[22]=new System.Drawing.PointF(145, 494);
        _pointfs[23]=new System.Drawing.PointF(156, 488);
        _pointfs[24]=new System.Drawing.PointF(166, 480);
        _pointfs[25]=new System.Drawing.PointF(182, 463);
        _pointfs[26]=new System.Drawing.PointF(192, 449);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color=System.Drawing.Color.FromArgb(255,0, 0, 0);
        _p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // The front outline is offset from the back one: (192,449) maps to (164,478) and (192,42)
        // maps to (164,71), a shift of 28 left and 29 down. Its highest point is (89,44) and its
        // lowest is (89,505).
        _pointfs=new System.Drawing.PointF[23];
        _pointfs[0]=new System.Drawing.PointF(164, 478);
        _pointfs[1]=new System.Drawing.PointF(164, 71);
        _pointfs[2]=new System.Drawing.PointF(160, 65);
        _pointfs[3]=new System.Drawing.PointF(146, 55);
        _pointfs[4]=new System.Drawing.PointF(126, 48);
        _pointfs[5]=new System.Drawing.PointF(102, 45);
        _pointfs[6]=new System.Drawing.PointF(89, 44);
        _pointfs[7]=new System.Drawing.PointF(76, 45);
        _pointfs[8]=new System.Drawing.PointF(53, 48);
        _pointfs[9]=new System.Drawing.PointF(33, 55);
        _pointfs[10]=new System.Drawing.PointF(18, 65);
        _pointfs[11]=new System.Drawing.PointF(14, 71);
        _pointfs[12]=new System.Drawing.PointF(14, 478);
        _pointfs[13]=new System.Drawing.PointF(18, 484);
        _pointfs[14]=new System.Drawing.PointF(33, 494);
        _pointfs[15]=new System.Drawing.PointF(53, 501);
        _pointfs[16]=new System.Drawing.PointF(76, 504);
        _pointfs[17]=new System.Drawing.PointF(89, 505);
        _pointfs[18]=new System.Drawing.PointF(102, 504);
        _pointfs[19]=new System.Drawing.PointF(126, 501);
        _pointfs[20]=new System.Drawing.PointF(146, 494);
        _pointfs[21]=new System.Drawing.PointF(160, 484);
        _pointfs[22]=new System.Drawing.PointF(164, 478);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color=System.Drawing.Color.FromArgb(255,0, 0, 0);
        _p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // Joins the front bottom-right corner (164,478) to the back one (192,449). DrawLines
        // strokes with the pen only.
        _pointfs=new System.Drawing.PointF[2];
        _pointfs[0]=new System.Drawing.PointF(164, 478);
        _pointfs[1]=new System.Drawing.PointF(192, 449);
        g.DrawLines(_p,_pointfs);
        _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color=System.Drawing.Color.FromArgb(255,0, 0, 0);
        _p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // Joins the front top-right corner (164,71) to the back one (192,42), the same 28/29
        // offset.
        _pointfs=new System.Drawing.PointF[2];
        _pointfs[0]=new System.Drawing.PointF(164, 71);
        _pointfs[1]=new System.Drawing.PointF(192, 42);
        g.DrawLines(_p,_pointfs);
        // Leaves g with an identity world transform when Paint returns.
        g.ResetTransform();
    }
    public override void PaintAlter(System.Drawing.Graphics g) {
        return;
    }
    public override void PaintSpecial(System.Drawing.Graphics g) {
        return;
    }
    /// <summary>
    /// A 206 by 519 size holds the extreme points (192 across, 505 down) plus the stroke. The
    /// display size starts equal to it.
    /// </summary>
    public svg_3dcolumn() {
        _originalsize.Width = 206f;
        _originalsize.Height = 519f;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
