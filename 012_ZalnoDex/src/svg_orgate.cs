/*
 * Draws one closed outline, filled opaque cyan and edged in black, in a 999 by 684 box that the
 * constructor uses as both the original and the display size. Paint sets the shared brush, pen and
 * fill mode, loads 55 vertices into the shared point array, then fills and outlines them. The
 * other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
public class svg_orgate: SVG {
  public override void Paint(Graphics g) {
    _b.Color = Color.FromArgb(255,0,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[55];
    // Vertices 0 and 54 are both (342, 28), which closes the path. The upper curve runs to the tip
    // at (970, 342), midway between y 28 and 656, and then comes back to (342, 656).
    _pointfs[0] = new PointF(342, 28);
    _pointfs[1] = new PointF(371, 28);
    _pointfs[2] = new PointF(399, 29);
    _pointfs[3] = new PointF(452, 32);
    _pointfs[4] = new PointF(503, 37);
    _pointfs[5] = new PointF(550, 44);
    _pointfs[6] = new PointF(595, 53);
    _pointfs[7] = new PointF(637, 65);
    _pointfs[8] = new PointF(677, 80);
    _pointfs[9] = new PointF(715, 97);
    _pointfs[10] = new PointF(751, 116);
    _pointfs[11] = new PointF(785, 139);
    _pointfs[12] = new PointF(818, 165);
    _pointfs[13] = new PointF(850, 194);
    _pointfs[14] = new PointF(881, 226);
    _pointfs[15] = new PointF(911, 261);
    _pointfs[16] = new PointF(941, 299);
    _pointfs[17] = new PointF(955, 320);
    _pointfs[18] = new PointF(970, 342);
    _pointfs[19] = new PointF(955, 364);
    _pointfs[20] = new PointF(926, 404);
    _pointfs[21] = new PointF(896, 441);
    _pointfs[22] = new PointF(865, 475);
    _pointfs[23] = new PointF(834, 505);
    _pointfs[24] = new PointF(802, 532);
    _pointfs[25] = new PointF(768, 556);
    _pointfs[26] = new PointF(733, 578);
    _pointfs[27] = new PointF(696, 596);
    _pointfs[28] = new PointF(657, 612);
    _pointfs[29] = new PointF(616, 625);
    _pointfs[30] = new PointF(573, 636);
    _pointfs[31] = new PointF(527, 644);
    _pointfs[32] = new PointF(478, 650);
    _pointfs[33] = new PointF(426, 654);
    _pointfs[34] = new PointF(371, 656);
    _pointfs[35] = new PointF(342, 656);
    // The bottom edge runs straight to x 28. The remaining vertices then bow inward to x 146 at
    // the same mid height of 342 before returning to (28, 28).
    _pointfs[36] = new PointF(28, 656);
    _pointfs[37] = new PointF(55, 625);
    _pointfs[38] = new PointF(79, 590);
    _pointfs[39] = new PointF(100, 553);
    _pointfs[40] = new PointF(116, 514);
    _pointfs[41] = new PointF(129, 472);
    _pointfs[42] = new PointF(138, 430);
    _pointfs[43] = new PointF(144, 386);
    _pointfs[44] = new PointF(146, 342);
    _pointfs[45] = new PointF(144, 298);
    _pointfs[46] = new PointF(138, 254);
    _pointfs[47] = new PointF(129, 211);
    _pointfs[48] = new PointF(116, 170);
    _pointfs[49] = new PointF(100, 131);
    _pointfs[50] = new PointF(80, 93);
    _pointfs[51] = new PointF(56, 59);
    _pointfs[52] = new PointF(42, 43);
    _pointfs[53] = new PointF(28, 28);
    _pointfs[54] = new PointF(342, 28);
    // Filling before outlining keeps the 2-unit black edge on top of the cyan.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // ResetTransform clears any transform on g before returning.
    g.ResetTransform();
  }
  public override void PaintAlter(Graphics g) {}
  public override void PaintSpecial(Graphics g) {}
  public svg_orgate() {
    _originalsize.Width = 999;
    _originalsize.Height = 684;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}} //svg_orgate
