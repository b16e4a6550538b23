/*
 * Draws a fixed gray outline figure at its native coordinates by overriding the SVG paint hooks.
 * Each step in Paint overwrites the inherited brush, pen, fill mode and point array before it uses
 * them, so a shape depends only on the assignments just above it. Shapes are painted in order, so
 * later fills cover earlier ones. The constructor records a native size that leaves a 15-unit
 * margin around the outermost points.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
public class svg_3dcyclone : SVG {
public override void Paint(Graphics g) {
    _b.Color = Color.FromArgb(255, 127, 127, 127);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2f;
    _fm = FillMode.Winding;
    // The darker back silhouette comes first so the lighter front pieces cover it. The last point
    // repeats the first, although DrawPolygon would close the shape anyway.
    _pointfs = new PointF[8];
    _pointfs[0] = new PointF(15.000f, 44.000f);
    _pointfs[1] = new PointF(44.000f, 15.000f);
    _pointfs[2] = new PointF(515.000f, 15.000f);
    _pointfs[3] = new PointF(515.000f, 103.000f);
    _pointfs[4] = new PointF(280.000f, 398.000f);
    _pointfs[5] = new PointF(250.000f, 427.000f);
    _pointfs[6] = new PointF(15.000f, 133.000f);
    _pointfs[7] = new PointF(15.000f, 44.000f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 178, 178, 178);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2f;
    _fm = FillMode.Winding;
    _pointfs = new PointF[4];
    _pointfs[0] = new PointF(15.000f, 133.000f);
    _pointfs[1] = new PointF(250.000f, 427.000f);
    _pointfs[2] = new PointF(486.000f, 133.000f);
    _pointfs[3] = new PointF(15.000f, 133.000f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 178, 178, 178);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    // In GDI+ a width of 0 still draws a one-pixel line. This fill covers the upper half of the
    // triangle's 2-wide top edge at y=133, and the DrawLines step below redraws that edge.
    _p.Width = 0f;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(486.000f, 133.000f);
    _pointfs[1] = new PointF(486.000f, 44.000f);
    _pointfs[2] = new PointF(15.000f, 44.000f);
    _pointfs[3] = new PointF(15.000f, 133.000f);
    _pointfs[4] = new PointF(486.000f, 133.000f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2f;
    _fm = FillMode.Winding;
    // DrawLines does not close a path, so the fifth point returns to the start to finish the
    // rectangle.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(15.000f, 133.000f);
    _pointfs[1] = new PointF(486.000f, 133.000f);
    _pointfs[2] = new PointF(486.000f, 44.000f);
    _pointfs[3] = new PointF(15.000f, 44.000f);
    _pointfs[4] = new PointF(15.000f, 133.000f);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2f;
    _fm = FillMode.Winding;
    // The short diagonals join front corners to the back outline, about 30 units right and up
    // (486,44 to 515,15), which gives the oblique depth look.
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(486.000f, 44.000f);
    _pointfs[1] = new PointF(515.000f, 15.000f);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2f;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(486.000f, 133.000f);
    _pointfs[1] = new PointF(515.000f, 103.000f);
    g.DrawLines(_p, _pointfs);
    // This clears any world transform on g, including one the caller set before Paint.
    g.ResetTransform();
}

/// <summary>
/// Draws nothing. Only Paint renders this figure.
/// </summary>
public override void PaintAlter(Graphics g) {
}

public override void PaintSpecial(Graphics g) {
}

public svg_3dcyclone() {
    // 530 is the rightmost x of 515 plus 15, and 442 is the lowest y of 427 plus 15. The display
    // size starts out equal to it.
    _originalsize.Width = 530f;
    _originalsize.Height = 442f;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
}

}
}
