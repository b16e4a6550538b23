/*
 * Draws a fixed figure onto a caller's Graphics in a 780 by 999 coordinate space: a light-gray
 * body with a curved bottom, a lighter ellipse across its top, an open curved band, then two tall
 * gray legs standing on two flat feet. Shapes are painted in that order, so later fills cover
 * earlier outlines where they overlap. Each shape sets the inherited brush color, pen color, pen
 * width and fill mode again before use.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_simpleprocesstank : SVG
{
public override void Paint( Graphics g )
{
// Body outline: the right side runs down x 713 from y 48 to 689, a curve along the bottom dips to
// its lowest point at (390, 711), the left side runs up x 64, and the outline closes straight
// across the top at y 48.
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 22 ];
_pointfs[0] = new PointF(713f,689f);
_pointfs[1] = new PointF(713f,690f);
_pointfs[2] = new PointF(709f,695f);
_pointfs[3] = new PointF(688f,699f);
_pointfs[4] = new PointF(660f,701f);
_pointfs[5] = new PointF(618f,705f);
_pointfs[6] = new PointF(571f,707f);
_pointfs[7] = new PointF(516f,709f);
_pointfs[8] = new PointF(456f,709f);
_pointfs[9] = new PointF(390f,711f);
_pointfs[10] = new PointF(324f,709f);
_pointfs[11] = new PointF(262f,709f);
_pointfs[12] = new PointF(207f,707f);
_pointfs[13] = new PointF(159f,705f);
_pointfs[14] = new PointF(120f,701f);
_pointfs[15] = new PointF(89f,699f);
_pointfs[16] = new PointF(71f,695f);
_pointfs[17] = new PointF(64f,690f);
_pointfs[18] = new PointF(64f,689f);
_pointfs[19] = new PointF(64f,48f);
_pointfs[20] = new PointF(713f,48f);
_pointfs[21] = new PointF(713f,689f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
// The ellipse box starts at (63, 28) and is 652 by 40, so it spans y 28 to 68 with its middle on
// the body's top edge at y 48, and x 63 to 715, one unit past each body side. Because it is drawn
// after the body, it covers that straight top edge.
g.FillEllipse(_b, 63,28,652,40);
g.DrawEllipse(_p, 63,28,652,40);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 21 ];
// Open band: starts on the right side at y 532, bulges out to x 740 at y 540, curves down to y 563
// at x 390, and ends on the left side at (64, 532). DrawLines leaves the two ends unjoined.
_pointfs[0] = new PointF(713f,532f);
_pointfs[1] = new PointF(732f,536f);
_pointfs[2] = new PointF(740f,540f);
_pointfs[3] = new PointF(732f,544f);
_pointfs[4] = new PointF(711f,548f);
_pointfs[5] = new PointF(678f,553f);
_pointfs[6] = new PointF(637f,557f);
_pointfs[7] = new PointF(585f,559f);
_pointfs[8] = new PointF(526f,561f);
_pointfs[9] = new PointF(460f,561f);
_pointfs[10] = new PointF(390f,563f);
_pointfs[11] = new PointF(318f,561f);
_pointfs[12] = new PointF(254f,561f);
_pointfs[13] = new PointF(194f,559f);
_pointfs[14] = new PointF(141f,557f);
_pointfs[15] = new PointF(100f,553f);
_pointfs[16] = new PointF(66f,548f);
_pointfs[17] = new PointF(46f,544f);
_pointfs[18] = new PointF(38f,540f);
_pointfs[19] = new PointF(46f,536f);
_pointfs[20] = new PointF(64f,532f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 5 ];
// Two flat feet, each 12 high (958 to 970), at x 28 to 104 and x 678 to 752. Their top edge at y
// 958 is where the legs end.
_pointfs[0] = new PointF(28f,958f);
_pointfs[1] = new PointF(104f,958f);
_pointfs[2] = new PointF(104f,970f);
_pointfs[3] = new PointF(28f,970f);
_pointfs[4] = new PointF(28f,958f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 5 ];
_pointfs[0] = new PointF(752f,958f);
_pointfs[1] = new PointF(678f,958f);
_pointfs[2] = new PointF(678f,970f);
_pointfs[3] = new PointF(752f,970f);
_pointfs[4] = new PointF(752f,958f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 5 ];
// The legs run from y 540 down to the feet at y 958. They are painted last, so their opaque fill
// covers the parts of the body sides and the band that fall within x 40 to 87 and x 692 to 740.
_pointfs[0] = new PointF(40f,958f);
_pointfs[1] = new PointF(87f,958f);
_pointfs[2] = new PointF(87f,540f);
_pointfs[3] = new PointF(40f,540f);
_pointfs[4] = new PointF(40f,958f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 5 ];
_pointfs[0] = new PointF(740f,958f);
_pointfs[1] = new PointF(692f,958f);
_pointfs[2] = new PointF(692f,540f);
_pointfs[3] = new PointF(740f,540f);
_pointfs[4] = new PointF(740f,958f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Clears any transform left on g, so later drawing through the same Graphics starts from the
// identity transform.
g.ResetTransform();
}
/// <summary>
/// This method and PaintSpecial draw nothing for this figure and leave g as passed in.
/// </summary>
public override void PaintAlter( Graphics g )
{
}
public override void PaintSpecial( Graphics g )
{
}
/// <summary>
/// Coordinate space is 780 by 999, leaving 28 to the right of the rightmost foot edge at x 752 and
/// 29 below the feet at y 970.
/// </summary>
public svg_simpleprocesstank()
{
_originalsize.Width = 780f;
_originalsize.Height = 999f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
