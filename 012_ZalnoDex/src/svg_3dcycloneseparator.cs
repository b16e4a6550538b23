/*
 * Paints a fixed two-tone figure with depth edges at its native coordinates through the SVG paint
 * hooks. Paint reuses the inherited brush, pen, fill mode and point array for every step and
 * resets all of them before each shape. A darker back silhouette is filled first, a lighter front
 * face is filled over it, and then single line segments add the joints and depth edges. Each
 * polygon is filled before it is outlined so the outline is not covered. Painting order therefore
 * decides what shows, and reordering the steps would hide edges or faces. The constructor sets the
 * native size with a 15-unit margin past the farthest points.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
public class svg_3dcycloneseparator : SVG {
public override void Paint(Graphics g) {
    _b.Color = Color.FromArgb(255, 127, 127, 127);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2f;
    _fm = FillMode.Winding;
    // The back silhouette traces the outer edge of the whole figure, including the offset top and
    // right sides, so only its rim shows once the front face is filled.
    _pointfs = new PointF[14];
    _pointfs[0] = new PointF(15.000f, 101.000f);
    _pointfs[1] = new PointF(45.000f, 71.000f);
    _pointfs[2] = new PointF(181.000f, 71.000f);
    _pointfs[3] = new PointF(181.000f, 45.000f);
    _pointfs[4] = new PointF(211.000f, 15.000f);
    _pointfs[5] = new PointF(322.000f, 15.000f);
    _pointfs[6] = new PointF(322.000f, 71.000f);
    _pointfs[7] = new PointF(406.000f, 71.000f);
    _pointfs[8] = new PointF(406.000f, 293.000f);
    _pointfs[9] = new PointF(294.000f, 432.000f);
    _pointfs[10] = new PointF(294.000f, 487.000f);
    _pointfs[11] = new PointF(265.000f, 517.000f);
    _pointfs[12] = new PointF(128.000f, 127.000f);
    _pointfs[13] = new PointF(15.000f, 101.000f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 178, 178, 178);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2f;
    _fm = FillMode.Winding;
    // The front face has a top bar from y=101 to 157, a raised block from x=181 to 293, a tall
    // body narrowing from x=98..376 toward the bottom, and a narrow spout from x=210 to 265 ending
    // at y=517.
    _pointfs = new PointF[15];
    _pointfs[0] = new PointF(15.000f, 157.000f);
    _pointfs[1] = new PointF(15.000f, 101.000f);
    _pointfs[2] = new PointF(181.000f, 101.000f);
    _pointfs[3] = new PointF(181.000f, 45.000f);
    _pointfs[4] = new PointF(293.000f, 45.000f);
    _pointfs[5] = new PointF(293.000f, 101.000f);
    _pointfs[6] = new PointF(376.000f, 101.000f);
    _pointfs[7] = new PointF(376.000f, 322.000f);
    _pointfs[8] = new PointF(265.000f, 461.000f);
    _pointfs[9] = new PointF(265.000f, 517.000f);
    _pointfs[10] = new PointF(210.000f, 517.000f);
    _pointfs[11] = new PointF(210.000f, 461.000f);
    _pointfs[12] = new PointF(98.000f, 322.000f);
    _pointfs[13] = new PointF(98.000f, 157.000f);
    _pointfs[14] = new PointF(15.000f, 157.000f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2f;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    // At y=156, one unit above the front face's 157 edge, this line runs from x=98 to 209 and
    // separates the left arm from the body inside the front face.
    _pointfs[0] = new PointF(98.000f, 156.000f);
    _pointfs[1] = new PointF(209.000f, 156.000f);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2f;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    // Each of the four diagonals below joins a front corner to the back outline about 30 units
    // right and up, for example 293,45 to 322,15.
    _pointfs[0] = new PointF(293.000f, 45.000f);
    _pointfs[1] = new PointF(322.000f, 15.000f);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2f;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(293.000f, 100.000f);
    _pointfs[1] = new PointF(322.000f, 71.000f);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2f;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(376.000f, 100.000f);
    _pointfs[1] = new PointF(406.000f, 71.000f);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2f;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(376.000f, 322.000f);
    _pointfs[1] = new PointF(406.000f, 292.000f);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2f;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(265.000f, 462.000f);
    _pointfs[1] = new PointF(295.000f, 432.000f);
    g.DrawLines(_p, _pointfs);
    // After drawing, this clears any world transform on g, so a transform set before Paint does
    // not stay.
    g.ResetTransform();
}

/// <summary>
/// Draws nothing. Only Paint renders this figure.
/// </summary>
public override void PaintAlter(Graphics g) {
}

public override void PaintSpecial(Graphics g) {
}

public svg_3dcycloneseparator() {
    // 421 is the rightmost x of 406 plus 15, and 532 is the lowest y of 517 plus 15.
    _originalsize.Width = 421f;
    _originalsize.Height = 532f;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
}

}
}
