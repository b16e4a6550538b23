/*
 * Draws one fixed line figure in a 999 by 774 coordinate space through the SVG base class. Paint
 * resets the shared brush, pen, fill mode and point array before every shape and draws the shapes
 * in order, so later shapes paint over earlier ones. PaintAlter and PaintSpecial draw nothing, and
 * the constructor fixes the size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_ytypestrainer : SVG {

public override
void
Paint(
Graphics g
) {
// The brush has alpha 0, but DrawLines strokes with the pen only, so the brush has no effect in
// these single-segment steps.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// This segment runs almost along the polygon's end edge from (727,624) to (646,705) and reaches
// past it on both sides; the polygon drawn later covers the overlap.
_pointfs[0] = new PointF(604.000f, 746.000f);
_pointfs[1] = new PointF(770.000f, 579.000f);
g.DrawLines( _p, _pointfs );
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(852.000f, 263.000f);
_pointfs[1] = new PointF(852.000f, 28.000f);
g.DrawLines( _p, _pointfs );
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(146.000f, 263.000f);
_pointfs[1] = new PointF(146.000f, 28.000f);
g.DrawLines( _p, _pointfs );
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(146.000f, 146.000f);
_pointfs[1] = new PointF(28.000f, 146.000f);
g.DrawLines( _p, _pointfs );
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(852.000f, 146.000f);
_pointfs[1] = new PointF(970.000f, 146.000f);
g.DrawLines( _p, _pointfs );
_b.Color = Color.FromArgb(255, 0, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
_pointfs[0] = new PointF(646.000f, 705.000f);
_pointfs[1] = new PointF(146.000f, 204.000f);
_pointfs[2] = new PointF(146.000f, 87.000f);
_pointfs[3] = new PointF(852.000f, 87.000f);
_pointfs[4] = new PointF(852.000f, 204.000f);
_pointfs[5] = new PointF(322.000f, 204.000f);
_pointfs[6] = new PointF(727.000f, 624.000f);
_pointfs[7] = new PointF(646.000f, 705.000f);
// The fill comes before the outline so the black edge stays visible. Because this shape is drawn
// last, its cyan fill hides the x=146 and x=852 lines between y=87 and y=204.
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

public svg_ytypestrainer() {
_originalsize.Width = 999.0f;
_originalsize.Height = 774.0f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}

}
}
