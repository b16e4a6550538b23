/*
 * Draws a fixed box picture: a front square with slanted top and right faces, each filled and
 * outlined in black, then one line across the top face and two black arrow outlines on the front
 * face. Paint reuses the inherited _b, _p, _fm and _pointfs and sets them again before each shape,
 * so no shape takes another's colors or widths. Later shapes paint over earlier ones. PaintAlter
 * and PaintSpecial draw nothing, and the constructor sets the 999 by 919 canvas.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_cardboardboxwithuparrowsclosed : SVG
{
    public override void Paint(Graphics g)
    {
        _b.Color = Color.FromArgb(255,194,163,133);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28f,105f);
        _pointfs[1] = new PointF(814f,105f);
        _pointfs[2] = new PointF(814f,891f);
        _pointfs[3] = new PointF(28f,891f);
        _pointfs[4] = new PointF(28f,105f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,214,194,173);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        // Top face: each back corner is a front corner moved 156 right and 77 up, so (28,105)
        // becomes (184,28).
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28f,105f);
        _pointfs[1] = new PointF(184f,28f);
        _pointfs[2] = new PointF(970f,28f);
        _pointfs[3] = new PointF(814f,105f);
        _pointfs[4] = new PointF(28f,105f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,173,132,91);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(814f,891f);
        _pointfs[1] = new PointF(814f,105f);
        _pointfs[2] = new PointF(970f,28f);
        _pointfs[3] = new PointF(970f,812f);
        _pointfs[4] = new PointF(814f,891f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        // A two-point open line from the front edge to the back edge of the top face. It is drawn
        // with DrawLines, so nothing is filled.
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(420f,105f);
        _pointfs[1] = new PointF(578f,28f);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(255,0,0,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        // A pen width of 0 makes GDI+ draw a one-pixel line at any scale, so the arrow's edge
        // stays thin.
        _p.Width = 0f;
        _fm = FillMode.Winding;
        // One polygon holds both arrow contours. Points 0 to 6 trace the outer arrow, and points 8
        // to 15 trace an inner arrow 4 units inside it (the stem is x 139..172 outside and
        // 143..168 inside). The two contours join at (143,194). They run in opposite directions,
        // so under the Winding fill mode their counts cancel inside the inner contour and only the
        // 4-unit rim is filled.
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(139f,194f);
        _pointfs[1] = new PointF(139f,243f);
        _pointfs[2] = new PointF(172f,243f);
        _pointfs[3] = new PointF(172f,194f);
        _pointfs[4] = new PointF(205f,194f);
        _pointfs[5] = new PointF(156f,145f);
        _pointfs[6] = new PointF(107f,194f);
        _pointfs[7] = new PointF(143f,194f);
        _pointfs[8] = new PointF(143f,190f);
        _pointfs[9] = new PointF(116f,190f);
        _pointfs[10] = new PointF(156f,150f);
        _pointfs[11] = new PointF(195f,190f);
        _pointfs[12] = new PointF(168f,190f);
        _pointfs[13] = new PointF(168f,239f);
        _pointfs[14] = new PointF(143f,239f);
        _pointfs[15] = new PointF(143f,194f);
        _pointfs[16] = new PointF(139f,194f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,0,0,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        // The second arrow is the first moved about 530 units right, so (139,194) becomes
        // (669,194). It is built the same way.
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(669f,194f);
        _pointfs[1] = new PointF(669f,243f);
        _pointfs[2] = new PointF(702f,243f);
        _pointfs[3] = new PointF(702f,194f);
        _pointfs[4] = new PointF(735f,194f);
        _pointfs[5] = new PointF(686f,145f);
        _pointfs[6] = new PointF(637f,194f);
        _pointfs[7] = new PointF(673f,194f);
        _pointfs[8] = new PointF(673f,190f);
        _pointfs[9] = new PointF(646f,190f);
        _pointfs[10] = new PointF(686f,150f);
        _pointfs[11] = new PointF(726f,190f);
        _pointfs[12] = new PointF(698f,190f);
        _pointfs[13] = new PointF(698f,239f);
        _pointfs[14] = new PointF(673f,239f);
        _pointfs[15] = new PointF(673f,194f);
        _pointfs[16] = new PointF(669f,194f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Leaves g with an identity transform for the caller's next drawing.
        g.ResetTransform();
    } // End of Paint.
    public override void PaintAlter(Graphics g)
    {
    } // End of PaintAlter.
    public override void PaintSpecial(Graphics g)
    {
    } // End of PaintSpecial.
    public svg_cardboardboxwithuparrowsclosed()
    {
        // A canvas of 999 by 919 encloses the furthest points, x 970 and y 891, with a margin
        // close to the 28 used at the left and top.
        _originalsize.Width = 999f;
        _originalsize.Height = 919f;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    } // End of Constructor.
} // End of svg_cardboardboxwithuparrowsclosed.
} // End of ZalnoDex.
