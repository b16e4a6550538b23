/*
 * Draws a fixed box picture: a front square with slanted top and right faces, then four lighter
 * strips, then two black arrow outlines on the front. One pair of strips crosses the top face and
 * runs down the front. The other pair runs along the top face and down the right face. Paint sets
 * the inherited _b, _p, _fm and _pointfs again before every shape. Order matters, because each
 * shape paints over the ones before it. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_cardboardboxwithuparrowssealed : SVG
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
        _b.Color = Color.FromArgb(255,224,209,193);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        // This strip crosses the top face from back to front. Its front end, x 382..459 at y 105,
        // matches the strip drawn next on the front face, so the two meet at the edge.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(382f,105f);
        _pointfs[1] = new PointF(539f,28f);
        _pointfs[2] = new PointF(618f,28f);
        _pointfs[3] = new PointF(459f,105f);
        _pointfs[4] = new PointF(382f,105f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,204,178,153);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        // Uses the same x range as the previous strip and runs down the front face from y 105 to y
        // 341. It is drawn after the front face so it stays on top.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(382f,341f);
        _pointfs[1] = new PointF(382f,105f);
        _pointfs[2] = new PointF(459f,105f);
        _pointfs[3] = new PointF(459f,341f);
        _pointfs[4] = new PointF(382f,341f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,224,209,193);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        // A strip across the top face between y 56 and y 77. Its ends sit on the face's slanted
        // side edges: the left edge, from (28,105) to (184,28), passes x ≈ 85 at y 77, hence 86.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(86f,77f);
        _pointfs[1] = new PointF(126f,56f);
        _pointfs[2] = new PointF(912f,56f);
        _pointfs[3] = new PointF(872f,77f);
        _pointfs[4] = new PointF(86f,77f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,184,148,113);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        // Carries that strip from the top face's right edge, x 872..912, down the right face. Its
        // bottom slants like the face, reaching 301 at x 872 and 282 at x 912.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(872f,301f);
        _pointfs[1] = new PointF(872f,77f);
        _pointfs[2] = new PointF(912f,56f);
        _pointfs[3] = new PointF(912f,282f);
        _pointfs[4] = new PointF(872f,301f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,0,0,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        // A pen width of 0 draws a one-pixel outline at any scale.
        _p.Width = 0f;
        _fm = FillMode.Winding;
        // One polygon holds both arrow contours. Points 0 to 6 trace the outer arrow, and points 8
        // to 15 trace an inner arrow just inside it (the stem is x 139..173 outside and 143..167
        // inside). The contours join at (143,194). They run in opposite directions, so under the
        // Winding fill mode only the rim between them is filled.
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(139f,194f);
        _pointfs[1] = new PointF(139f,243f);
        _pointfs[2] = new PointF(173f,243f);
        _pointfs[3] = new PointF(173f,194f);
        _pointfs[4] = new PointF(205f,194f);
        _pointfs[5] = new PointF(156f,145f);
        _pointfs[6] = new PointF(107f,194f);
        _pointfs[7] = new PointF(143f,194f);
        _pointfs[8] = new PointF(143f,190f);
        _pointfs[9] = new PointF(116f,190f);
        _pointfs[10] = new PointF(156f,150f);
        _pointfs[11] = new PointF(196f,190f);
        _pointfs[12] = new PointF(167f,190f);
        _pointfs[13] = new PointF(167f,239f);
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
        // (669,194).
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(669f,194f);
        _pointfs[1] = new PointF(669f,243f);
        _pointfs[2] = new PointF(703f,243f);
        _pointfs[3] = new PointF(703f,194f);
        _pointfs[4] = new PointF(735f,194f);
        _pointfs[5] = new PointF(686f,145f);
        _pointfs[6] = new PointF(637f,194f);
        _pointfs[7] = new PointF(674f,194f);
        _pointfs[8] = new PointF(674f,190f);
        _pointfs[9] = new PointF(646f,190f);
        _pointfs[10] = new PointF(686f,150f);
        _pointfs[11] = new PointF(725f,190f);
        _pointfs[12] = new PointF(699f,190f);
        _pointfs[13] = new PointF(699f,239f);
        _pointfs[14] = new PointF(674f,239f);
        _pointfs[15] = new PointF(674f,194f);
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
    public svg_cardboardboxwithuparrowssealed()
    {
        // A canvas of 999 by 919 encloses the furthest points, x 970 and y 891, with a margin
        // close to the 28 used at the left and top.
        _originalsize.Width = 999f;
        _originalsize.Height = 919f;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    } // End of Constructor.
} // End of svg_cardboardboxwithuparrowssealed.
} // End of ZalnoDex.
