/*
 * Paints a fixed black figure in a 999 by 317 coordinate space. Paint resets the inherited pen,
 * brush, fill mode and point array before each shape: two horizontal lines, a bent line and a
 * filled triangle. It then resets the transform, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_zenerdiode1 : SVG {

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
_pointfs[0] = new PointF(27.000f, 157.000f);
_pointfs[1] = new PointF(971.000f, 157.000f);
g.DrawLines( _p, _pointfs );
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// This segment lies on the same y=157 as the previous line and within its x range of 27 to 971, so
// it retraces part of that line.
_pointfs[0] = new PointF(141.000f, 157.000f);
_pointfs[1] = new PointF(852.000f, 157.000f);
g.DrawLines( _p, _pointfs );
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(612.000f, 27.000f);
_pointfs[1] = new PointF(555.000f, 74.000f);
_pointfs[2] = new PointF(555.000f, 250.000f);
_pointfs[3] = new PointF(499.000f, 289.000f);
g.DrawLines( _p, _pointfs );
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The triangle's tip at (555,157) lands on the vertical run of the bent line, and the repeated
// first point closes the shape. The fill goes before the outline so the edge is not covered.
_pointfs[0] = new PointF(436.000f, 157.000f);
_pointfs[1] = new PointF(436.000f, 74.000f);
_pointfs[2] = new PointF(555.000f, 157.000f);
_pointfs[3] = new PointF(436.000f, 250.000f);
_pointfs[4] = new PointF(436.000f, 157.000f);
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

public svg_zenerdiode1() {
_originalsize.Width = 999.0f;
_originalsize.Height = 317.0f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}

}
}
