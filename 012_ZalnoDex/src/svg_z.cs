/*
 * Paints a beveled octagonal tile with a gray shape on its face in a 999 by 999 coordinate space.
 * Paint sets the inherited brush, pen, fill mode and point array afresh for every shape. It then
 * draws them in a fixed order, each covering what lies beneath: four border panels, a black
 * octagon outline, the inner face, two inset tint areas, a white edge line and finally the gray
 * shape. PaintAlter and PaintSpecial draw nothing, and the constructor sets the size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_z : SVG {

public override
void
Paint(
Graphics g
) {
// The four panels tile the ring between the outer octagon and the inner face. The octagon spans 28
// to 970 on both axes with corners cut by 59, and the face spans x 160 to 838 and y 72 to 882. The
// bottom panel is darkest, left and right are mid tone, and the top is lightest.
_b.Color = Color.FromArgb(255, 173, 173, 132);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// In GDI+ a pen width of 0 draws lines one pixel wide at any scale, so the panel edges stay
// hairline thin.
_p.Width = 0.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(87.000f, 970.000f);
_pointfs[1] = new PointF(190.000f, 882.000f);
_pointfs[2] = new PointF(808.000f, 882.000f);
_pointfs[3] = new PointF(838.000f, 852.000f);
_pointfs[4] = new PointF(970.000f, 911.000f);
_pointfs[5] = new PointF(911.000f, 970.000f);
_pointfs[6] = new PointF(87.000f, 970.000f);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
_b.Color = Color.FromArgb(255, 215, 215, 194);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(87.000f, 970.000f);
_pointfs[1] = new PointF(190.000f, 882.000f);
_pointfs[2] = new PointF(160.000f, 852.000f);
_pointfs[3] = new PointF(160.000f, 101.000f);
_pointfs[4] = new PointF(28.000f, 87.000f);
_pointfs[5] = new PointF(28.000f, 911.000f);
_pointfs[6] = new PointF(87.000f, 970.000f);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
_b.Color = Color.FromArgb(255, 235, 235, 225);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(911.000f, 28.000f);
_pointfs[1] = new PointF(808.000f, 72.000f);
_pointfs[2] = new PointF(190.000f, 72.000f);
_pointfs[3] = new PointF(160.000f, 101.000f);
_pointfs[4] = new PointF(28.000f, 87.000f);
_pointfs[5] = new PointF(87.000f, 28.000f);
_pointfs[6] = new PointF(911.000f, 28.000f);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
_b.Color = Color.FromArgb(255, 215, 215, 194);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(911.000f, 28.000f);
_pointfs[1] = new PointF(808.000f, 72.000f);
_pointfs[2] = new PointF(838.000f, 101.000f);
_pointfs[3] = new PointF(838.000f, 852.000f);
_pointfs[4] = new PointF(970.000f, 911.000f);
_pointfs[5] = new PointF(970.000f, 87.000f);
_pointfs[6] = new PointF(911.000f, 28.000f);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
// Only an outline is drawn here. The brush is fully transparent and DrawLines uses just the pen,
// and the ninth point repeats the first to close the octagon.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(28.000f, 87.000f);
_pointfs[1] = new PointF(87.000f, 28.000f);
_pointfs[2] = new PointF(911.000f, 28.000f);
_pointfs[3] = new PointF(970.000f, 87.000f);
_pointfs[4] = new PointF(970.000f, 911.000f);
_pointfs[5] = new PointF(911.000f, 970.000f);
_pointfs[6] = new PointF(87.000f, 970.000f);
_pointfs[7] = new PointF(28.000f, 911.000f);
_pointfs[8] = new PointF(28.000f, 87.000f);
g.DrawLines( _p, _pointfs );
// The inner face is drawn after the panels so it covers their inner edges. Its 2-wide outline uses
// the bottom panel's color (173,173,132).
_b.Color = Color.FromArgb(255, 235, 235, 225);
_p.Color = Color.FromArgb(255, 173, 173, 132);
_p.Width = 2.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(160.000f, 101.000f);
_pointfs[1] = new PointF(190.000f, 72.000f);
_pointfs[2] = new PointF(809.000f, 72.000f);
_pointfs[3] = new PointF(838.000f, 101.000f);
_pointfs[4] = new PointF(838.000f, 852.000f);
_pointfs[5] = new PointF(809.000f, 882.000f);
_pointfs[6] = new PointF(190.000f, 882.000f);
_pointfs[7] = new PointF(160.000f, 852.000f);
_pointfs[8] = new PointF(160.000f, 101.000f);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
// Both tint areas sit 15 units inside the inner face: x 175 to 823 and y 87 to 867, against 160 to
// 838 and 72 to 882. This one covers the lower right part of the face, and the next one covers the
// upper left corner.
_b.Color = Color.FromArgb(255, 225, 225, 209);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(529.000f, 661.000f);
_pointfs[1] = new PointF(676.000f, 440.000f);
_pointfs[2] = new PointF(794.000f, 87.000f);
_pointfs[3] = new PointF(823.000f, 116.000f);
_pointfs[4] = new PointF(823.000f, 837.000f);
_pointfs[5] = new PointF(794.000f, 867.000f);
_pointfs[6] = new PointF(204.000f, 867.000f);
_pointfs[7] = new PointF(175.000f, 837.000f);
_pointfs[8] = new PointF(529.000f, 661.000f);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
_b.Color = Color.FromArgb(255, 225, 225, 209);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(322.000f, 146.000f);
_pointfs[1] = new PointF(263.000f, 204.000f);
_pointfs[2] = new PointF(204.000f, 410.000f);
_pointfs[3] = new PointF(175.000f, 381.000f);
_pointfs[4] = new PointF(175.000f, 116.000f);
_pointfs[5] = new PointF(204.000f, 87.000f);
_pointfs[6] = new PointF(469.000f, 87.000f);
_pointfs[7] = new PointF(499.000f, 116.000f);
_pointfs[8] = new PointF(322.000f, 146.000f);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p, _pointfs );
// This line traces the face's left edge from y=852 up to 101 and its top edge out to x=809,
// drawing white over the outline on those two sides.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(160.000f, 852.000f);
_pointfs[1] = new PointF(160.000f, 101.000f);
_pointfs[2] = new PointF(190.000f, 72.000f);
_pointfs[3] = new PointF(809.000f, 72.000f);
g.DrawLines( _p, _pointfs );
// The gray shape is drawn last so it sits above every other layer. It has a bar from x=358 to 668
// at y 278 to 328, a stroke slanting down to the left, and a bar from x=333 to 680 at y 663 to
// 712.
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000f;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(333.000f, 712.000f);
_pointfs[1] = new PointF(333.000f, 663.000f);
_pointfs[2] = new PointF(550.000f, 384.000f);
_pointfs[3] = new PointF(593.000f, 328.000f);
_pointfs[4] = new PointF(358.000f, 328.000f);
_pointfs[5] = new PointF(358.000f, 278.000f);
_pointfs[6] = new PointF(668.000f, 278.000f);
_pointfs[7] = new PointF(668.000f, 328.000f);
_pointfs[8] = new PointF(426.000f, 632.000f);
_pointfs[9] = new PointF(395.000f, 663.000f);
_pointfs[10] = new PointF(680.000f, 663.000f);
_pointfs[11] = new PointF(680.000f, 712.000f);
_pointfs[12] = new PointF(333.000f, 712.000f);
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

/// <summary>
/// The display size starts equal to the 999 by 999 original size, the same space the coordinates in
/// Paint use.
/// </summary>
public svg_z() {
_originalsize.Width = 999.0f;
_originalsize.Height = 999.0f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}

}
}
