/*
 * Draws a framed square figure with a cross, spokes, a broken ring, corner brackets and edge
 * ticks, scaled to a 263 by 263 original size. Paint draws every shape in a fixed order. Each
 * shape reuses the pen, brush, fill mode and point array inherited from the SVG base class. Each
 * block first sets those fields and then makes one Graphics call. Shapes painted later cover
 * earlier ones, so the order of the blocks decides what stays visible. Paint ends by resetting the
 * transform on g. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
/// <summary>
/// svg_airconditioning7
/// </summary>
public class svg_airconditioning7 : SVG {
/// <summary>
/// svg_airconditioning7.Paint
/// </summary>
public override void Paint(System.Drawing.Graphics g) {
// The pen and brush are shared base-class fields that every block changes. So each block sets its
// own colour, width and fill mode again instead of relying on what an earlier block left. After
// Paint returns, they keep the last block's values: a black pen 2 units wide and a transparent
// brush.
_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The outer square runs from 7 to 256 on both axes. The fifth point repeats the first. Inside the
// 263-unit canvas this leaves a 7-unit margin on every side: 7 + 249 + 7 = 263.
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(7f, 7f);
_pointfs[1] = new System.Drawing.PointF(256f, 7f);
_pointfs[2] = new System.Drawing.PointF(256f, 256f);
_pointfs[3] = new System.Drawing.PointF(7f, 256f);
_pointfs[4] = new System.Drawing.PointF(7f, 7f);
// The fill comes before the outline so that the 2-unit black stroke lies on top of the cyan fill
// rather than being half covered by it. For a simple rectangle, Winding and Alternate fill the
// same area.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The inner square spans 30 to 232 across and 31 to 233 down, so it is 202 units each way. It is
// painted after the outer square, so its fill covers the outer square's interior. The result is a
// cyan band about 23 units wide between two black outlines.
_pointfs[0] = new System.Drawing.PointF(30f, 31f);
_pointfs[1] = new System.Drawing.PointF(232f, 31f);
_pointfs[2] = new System.Drawing.PointF(232f, 233f);
_pointfs[3] = new System.Drawing.PointF(30f, 233f);
_pointfs[4] = new System.Drawing.PointF(30f, 31f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
// This horizontal stroke runs from 116 to 146, so its midpoint is 131. Together with the next
// vertical stroke, from 147 to 117 on x = 131, it forms a small cross near (131, 131).
_pointfs[0] = new System.Drawing.PointF(116f, 131f);
_pointfs[1] = new System.Drawing.PointF(146f, 131f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(131f, 147f);
_pointfs[1] = new System.Drawing.PointF(131f, 117f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
// This block and the next three are spokes, each about 31 units long, pointing up, down, left and
// right. Their inner ends are (131, 194), (131, 70), (194, 133) and (69, 133). These are the same
// points where the ring polylines below begin or end, so each spoke meets the ring.
_pointfs[0] = new System.Drawing.PointF(131f, 194f);
_pointfs[1] = new System.Drawing.PointF(131f, 225f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(131f, 70f);
_pointfs[1] = new System.Drawing.PointF(131f, 40f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(194f, 133f);
_pointfs[1] = new System.Drawing.PointF(225f, 133f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(38f, 133f);
_pointfs[1] = new System.Drawing.PointF(69f, 133f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Eight five-point polylines approximate arcs of a ring around roughly (131, 133) with a radius of
// about 62 to 63. For example, the right end (194, 133) is 63 units right of x = 131, and the top
// end (131, 70) is 63 units above y = 133. DrawLines joins the points with straight segments, so
// adding points makes an arc look smoother.
_pointfs[0] = new System.Drawing.PointF(155f, 75f);
_pointfs[1] = new System.Drawing.PointF(160f, 77f);
_pointfs[2] = new System.Drawing.PointF(166f, 80f);
_pointfs[3] = new System.Drawing.PointF(171f, 84f);
_pointfs[4] = new System.Drawing.PointF(175f, 88f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Consecutive arcs do not touch. This arc begins at (188, 107), while the previous one stopped at
// (175, 88), so a gap is left between them.
_pointfs[0] = new System.Drawing.PointF(188f, 107f);
_pointfs[1] = new System.Drawing.PointF(191f, 113f);
_pointfs[2] = new System.Drawing.PointF(193f, 119f);
_pointfs[3] = new System.Drawing.PointF(194f, 126f);
_pointfs[4] = new System.Drawing.PointF(194f, 133f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(189f, 156f);
_pointfs[1] = new System.Drawing.PointF(186f, 161f);
_pointfs[2] = new System.Drawing.PointF(183f, 166f);
_pointfs[3] = new System.Drawing.PointF(179f, 171f);
_pointfs[4] = new System.Drawing.PointF(175f, 176f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(155f, 189f);
_pointfs[1] = new System.Drawing.PointF(149f, 191f);
_pointfs[2] = new System.Drawing.PointF(143f, 193f);
_pointfs[3] = new System.Drawing.PointF(137f, 194f);
// This arc ends at (131, 194), the same point where the downward spoke starts, so the two strokes
// join without a gap.
_pointfs[4] = new System.Drawing.PointF(131f, 194f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(108f, 189f);
_pointfs[1] = new System.Drawing.PointF(102f, 186f);
_pointfs[2] = new System.Drawing.PointF(97f, 183f);
_pointfs[3] = new System.Drawing.PointF(93f, 180f);
_pointfs[4] = new System.Drawing.PointF(88f, 176f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(75f, 156f);
_pointfs[1] = new System.Drawing.PointF(72f, 151f);
_pointfs[2] = new System.Drawing.PointF(71f, 145f);
_pointfs[3] = new System.Drawing.PointF(69f, 139f);
_pointfs[4] = new System.Drawing.PointF(69f, 133f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(75f, 108f);
_pointfs[1] = new System.Drawing.PointF(77f, 103f);
_pointfs[2] = new System.Drawing.PointF(80f, 98f);
_pointfs[3] = new System.Drawing.PointF(84f, 93f);
_pointfs[4] = new System.Drawing.PointF(88f, 88f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(107f, 75f);
_pointfs[1] = new System.Drawing.PointF(113f, 73f);
_pointfs[2] = new System.Drawing.PointF(119f, 72f);
_pointfs[3] = new System.Drawing.PointF(125f, 70f);
_pointfs[4] = new System.Drawing.PointF(131f, 70f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
// Four three-point polylines draw L-shaped brackets near the corners of the inner square. Each leg
// is about 62 to 63 units long. For example, this one goes from (38, 163) down to (38, 225), then
// right to (101, 225): 225 − 163 = 62 and 101 − 38 = 63.
_pointfs[0] = new System.Drawing.PointF(38f, 163f);
_pointfs[1] = new System.Drawing.PointF(38f, 225f);
_pointfs[2] = new System.Drawing.PointF(101f, 225f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(162f, 225f);
_pointfs[1] = new System.Drawing.PointF(225f, 225f);
_pointfs[2] = new System.Drawing.PointF(225f, 163f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(225f, 101f);
_pointfs[1] = new System.Drawing.PointF(225f, 40f);
_pointfs[2] = new System.Drawing.PointF(162f, 40f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(101f, 40f);
_pointfs[1] = new System.Drawing.PointF(38f, 40f);
_pointfs[2] = new System.Drawing.PointF(38f, 101f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
// These four short strokes lie on x = 38, x = 225, y = 40 and y = 225. Each is about 31 units long
// and sits in the gap between two bracket ends. For example, 117 to 148 falls between the bracket
// ends at 101 and 163 on the left side.
_pointfs[0] = new System.Drawing.PointF(38f, 148f);
_pointfs[1] = new System.Drawing.PointF(38f, 117f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(225f, 117f);
_pointfs[1] = new System.Drawing.PointF(225f, 148f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(116f, 40f);
_pointfs[1] = new System.Drawing.PointF(147f, 40f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(117f, 225f);
_pointfs[1] = new System.Drawing.PointF(148f, 225f);
g.DrawLines(_p, _pointfs);
// Resets the world transform of g to identity. Any transform set on g before Paint ran no longer
// applies to drawing that follows.
g.ResetTransform();
}
/// <summary>
/// svg_airconditioning7.PaintAlter
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g) {
}
/// <summary>
/// svg_airconditioning7.PaintSpecial
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g) {
}public svg_airconditioning7() {
// The original size matches the outer square plus its 7-unit margins. The display size starts
// equal to it, so the display-to-original ratio is 1 on both axes until _displaysize is changed.
_originalsize.Width = 263f;
_originalsize.Height = 263f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}}}
