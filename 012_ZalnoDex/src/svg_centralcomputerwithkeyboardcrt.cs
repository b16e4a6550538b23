/*
 * Paints one fixed line drawing through GDI+ onto a caller's Graphics, in a 999 by 841 coordinate
 * space that the constructor records as both original and display size. Paint reuses the brush,
 * pen, fill mode and point array inherited from SVG for each shape in turn. It resets each one's
 * settings before the shape that uses it, then fills and outlines the polygons and strokes the
 * loose segments. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
public class svg_centralcomputerwithkeyboardcrt : SVG
{
  /// <summary>
  /// Later shapes paint over earlier ones, so the shape order sets which edges stay visible where
  /// shapes touch.
  /// </summary>
  public override void Paint(System.Drawing.Graphics g)
  {
    _b.Color = Color.FromArgb(255, 0, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    // Closed rectangle from (28,499) to (970,813), 942 wide by 314 high; the fifth point repeats
    // the first to close the outline.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF((float)28, (float)499);
    _pointfs[1] = new PointF((float)970, (float)499);
    _pointfs[2] = new PointF((float)970, (float)813);
    _pointfs[3] = new PointF((float)28, (float)813);
    _pointfs[4] = new PointF((float)28, (float)499);
    // Filling before outlining keeps the 2-pixel black border on top of the cyan fill.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 0, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    // Nine-point T shape with the last point repeating the first: a narrow top block, x 289 to 709
    // and y 28 to 315, sits on a wider base, x 185 to 813 and y 315 to 499. The base's bottom edge
    // lies on the rectangle's top edge at y 499.
    _pointfs = new PointF[9];
    _pointfs[0] = new PointF((float)289, (float)315);
    _pointfs[1] = new PointF((float)289, (float)28);
    _pointfs[2] = new PointF((float)709, (float)28);
    _pointfs[3] = new PointF((float)709, (float)315);
    _pointfs[4] = new PointF((float)813, (float)315);
    _pointfs[5] = new PointF((float)813, (float)499);
    _pointfs[6] = new PointF((float)185, (float)499);
    _pointfs[7] = new PointF((float)185, (float)315);
    _pointfs[8] = new PointF((float)289, (float)315);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    // Drawn after the T shape's fill, this line marks the seam between the top block and the base
    // at y 315, where the polygon outline has no edge.
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF((float)289, (float)315);
    _pointfs[1] = new PointF((float)709, (float)315);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    // First of eleven short segments along y 406, each about 26 units long with gaps of about 13.
    // They run from x 289 to 709, the same span as the top block.
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF((float)289, (float)406);
    _pointfs[1] = new PointF((float)316, (float)406);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF((float)329, (float)406);
    _pointfs[1] = new PointF((float)355, (float)406);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF((float)368, (float)406);
    _pointfs[1] = new PointF((float)394, (float)406);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF((float)408, (float)406);
    _pointfs[1] = new PointF((float)434, (float)406);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF((float)447, (float)406);
    _pointfs[1] = new PointF((float)473, (float)406);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF((float)486, (float)406);
    _pointfs[1] = new PointF((float)512, (float)406);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF((float)525, (float)406);
    _pointfs[1] = new PointF((float)551, (float)406);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF((float)564, (float)406);
    _pointfs[1] = new PointF((float)591, (float)406);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF((float)604, (float)406);
    _pointfs[1] = new PointF((float)630, (float)406);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF((float)643, (float)406);
    _pointfs[1] = new PointF((float)669, (float)406);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF((float)682, (float)406);
    _pointfs[1] = new PointF((float)709, (float)406);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    // Horizontal segment at y 656 inside the lower rectangle, from x 813 back to x 551.
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF((float)813, (float)656);
    _pointfs[1] = new PointF((float)551, (float)656);
    g.DrawLines(_p, _pointfs);
    // Restores the Graphics world transform to identity after drawing, so a transform that was in
    // effect during painting does not carry over to later drawing on the same Graphics.
    g.ResetTransform();
  }
/// <summary>
/// Draws nothing.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
  {
  }
/// <summary>
/// Draws nothing.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g)
  {
  }
public svg_centralcomputerwithkeyboardcrt()
  {
    // Every coordinate in Paint fits within 999 by 841; the largest are x 970 and y 813.
    _originalsize.Width = (float)999;
    _originalsize.Height = (float)841;
    // Display size starts equal to the original size, which gives a 1:1 scale until it is changed.
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}
}
