/*
 * Paints a fixed black figure in a 998 by 496 coordinate space. Paint sets the inherited pen,
 * brush, fill mode and point array before each of three shapes: a horizontal line, a stepped line
 * and a filled triangle. It then resets the transform, and the other two paint methods are empty.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_zenerdiode2 : SVG {

public override
void
Paint(
Graphics g
) {
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(28.000f, 239.000f);
_pointfs[1] = new PointF(970.000f, 239.000f);
g.DrawLines( _p, _pointfs );
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(455.000f, 468.000f);
_pointfs[1] = new PointF(587.000f, 468.000f);
_pointfs[2] = new PointF(587.000f, 28.000f);
_pointfs[3] = new PointF(709.000f, 28.000f);
g.DrawLines( _p, _pointfs );
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
// The triangle points right with its tip at (579,239) on the horizontal line, 8 units left of the
// stepped line's vertical run at x=587.
_pointfs[0] = new PointF(465.000f, 353.000f);
_pointfs[1] = new PointF(579.000f, 239.000f);
_pointfs[2] = new PointF(465.000f, 124.000f);
_pointfs[3] = new PointF(465.000f, 353.000f);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
g.ResetTransform();
}

public override
void
PaintAlter(
Graphics g
) {
}

public override
void
PaintSpecial(
Graphics g
) {
}

public svg_zenerdiode2() {
_originalsize.Width = 998.0f;
_originalsize.Height = 496.0f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}

}
}
