/*
 * Paints two cyan profiles with 2-unit black outlines, one above the other and nearly mirror
 * images about y 124.5, on a 397 by 249 canvas. Each single polygon traces an inner rectangular
 * contour and an outer U-shaped contour joined by a zero-width slit at x 199. The two contours run
 * in opposite directions, so under Winding fill the inner rectangle gets winding number 0 and
 * stays hollow. The result is a channel with a flat flange along its base.
 */
using System.Drawing; 
using System.Drawing.Text;  
using System.Drawing.Imaging;  
using System.Drawing.Drawing2D;  
using System.Xml.Serialization;

namespace ZalnoDex
{
public class svg_longitudinalsealing : SVG
{
  public override void Paint(Graphics g)
  {
    _b.Color = Color.FromArgb(255, 0, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // The path runs down the right side, along the bottom and up the left side of the inner
    // rectangle (x 42 to 355, y 27 to 105). It then goes up the slit at x 199 to trace the outer
    // wall from x 27 to 370, the base flange from x 11 to 386 at y 105 to 121, and the rounded top
    // corners, and it returns down the same slit.
    _pointfs = new PointF[38];
    _pointfs[0] = new PointF(347, 27);
    _pointfs[1] = new PointF(353, 29);
    _pointfs[2] = new PointF(355, 35);
    _pointfs[3] = new PointF(355, 105);
    _pointfs[4] = new PointF(42, 105);
    _pointfs[5] = new PointF(42, 35);
    _pointfs[6] = new PointF(45, 29);
    _pointfs[7] = new PointF(50, 27);
    _pointfs[8] = new PointF(199, 27);
    _pointfs[9] = new PointF(199, 11);
    _pointfs[10] = new PointF(42, 11);
    _pointfs[11] = new PointF(37, 12);
    _pointfs[12] = new PointF(28, 21);
    _pointfs[13] = new PointF(27, 36);
    _pointfs[14] = new PointF(27, 102);
    _pointfs[15] = new PointF(26, 104);
    _pointfs[16] = new PointF(24, 105);
    _pointfs[17] = new PointF(14, 105);
    _pointfs[18] = new PointF(11, 105);
    _pointfs[19] = new PointF(11, 109);
    _pointfs[20] = new PointF(11, 117);
    _pointfs[21] = new PointF(11, 121);
    _pointfs[22] = new PointF(386, 121);
    _pointfs[23] = new PointF(386, 117);
    _pointfs[24] = new PointF(386, 113);
    _pointfs[25] = new PointF(386, 109);
    _pointfs[26] = new PointF(386, 105);
    _pointfs[27] = new PointF(373, 105);
    _pointfs[28] = new PointF(371, 104);
    _pointfs[29] = new PointF(370, 102);
    _pointfs[30] = new PointF(370, 27);
    _pointfs[31] = new PointF(369, 21);
    _pointfs[32] = new PointF(366, 16);
    _pointfs[33] = new PointF(361, 12);
    _pointfs[34] = new PointF(355, 11);
    _pointfs[35] = new PointF(199, 11);
    _pointfs[36] = new PointF(199, 27);
    _pointfs[37] = new PointF(347, 27);
    // DrawPolygon strokes every edge, so the two coincident slit edges between y 11 and 27 also
    // appear as a short vertical line.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 0, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // This mirrors the upper profile: 27 becomes 222, 11 becomes 238 and 105 becomes 144. Its
    // flange top sits at y 128 to 129 instead of 121, which leaves a gap of about 7 units between
    // the two profiles. It has 36 points because its flange edges use fewer intermediate points.
    _pointfs = new PointF[36];
    _pointfs[0] = new PointF(347, 222);
    _pointfs[1] = new PointF(353, 219);
    _pointfs[2] = new PointF(355, 214);
    _pointfs[3] = new PointF(355, 144);
    _pointfs[4] = new PointF(42, 144);
    _pointfs[5] = new PointF(42, 214);
    _pointfs[6] = new PointF(43, 217);
    _pointfs[7] = new PointF(47, 221);
    _pointfs[8] = new PointF(50, 222);
    _pointfs[9] = new PointF(199, 222);
    _pointfs[10] = new PointF(199, 238);
    _pointfs[11] = new PointF(42, 238);
    _pointfs[12] = new PointF(37, 237);
    _pointfs[13] = new PointF(28, 228);
    _pointfs[14] = new PointF(27, 213);
    _pointfs[15] = new PointF(27, 147);
    _pointfs[16] = new PointF(26, 145);
    _pointfs[17] = new PointF(24, 144);
    _pointfs[18] = new PointF(14, 144);
    _pointfs[19] = new PointF(11, 144);
    _pointfs[20] = new PointF(11, 140);
    _pointfs[21] = new PointF(11, 129);
    _pointfs[22] = new PointF(386, 128);
    _pointfs[23] = new PointF(386, 132);
    _pointfs[24] = new PointF(386, 144);
    _pointfs[25] = new PointF(373, 144);
    _pointfs[26] = new PointF(371, 145);
    _pointfs[27] = new PointF(370, 147);
    _pointfs[28] = new PointF(370, 222);
    _pointfs[29] = new PointF(369, 228);
    _pointfs[30] = new PointF(366, 233);
    _pointfs[31] = new PointF(361, 237);
    _pointfs[32] = new PointF(355, 238);
    _pointfs[33] = new PointF(199, 238);
    _pointfs[34] = new PointF(199, 222);
    _pointfs[35] = new PointF(347, 222);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // The transform is reset here as well, so the caller's scaling does not survive this call.
    g.ResetTransform();
  }
  public override void PaintAlter(Graphics g)
  {}
  public override void PaintSpecial(Graphics g)
  {}
  public svg_longitudinalsealing()
 : base()
  {
    // The shapes reach from x 11 to 386 and from y 11 to 238, so this size leaves an 11-unit
    // margin on every side: 397 - 386 = 11 and 249 - 238 = 11.
    _originalsize.Width = 397;
    _originalsize.Height = 249;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}
}
