/*
 * Draws a fixed picture of a column as two stacked outlines: a darker back face offset up and to
 * the right, and a lighter front face. It then adds black lines across the front face and short
 * diagonals joining the two faces. Paint reuses the shared _b, _p, _fm and _pointfs fields and
 * resets them before each shape, so after the call they hold the last step's values. The
 * constructor fixes the natural size at 211 by 525 and starts the display size equal to it.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_3ddistillationpackedcolumn:SVG
{
public override void Paint(Graphics g)
{
// The back face comes first so that the front face filled later covers where they overlap, leaving
// only its top and right edge visible.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// The array is replaced for each shape, so its length must match the number of points set below;
// the last point repeats the first, and DrawPolygon closes the outline either way.
_pointfs = new PointF[31];
_pointfs[0] = new PointF(197,454);
_pointfs[1] = new PointF(197,42);
_pointfs[2] = new PointF(193,36);
_pointfs[3] = new PointF(178,26);
_pointfs[4] = new PointF(158,19);
_pointfs[5] = new PointF(147,16);
_pointfs[6] = new PointF(134,15);
_pointfs[7] = new PointF(121,14);
_pointfs[8] = new PointF(107,15);
_pointfs[9] = new PointF(94,17);
_pointfs[10] = new PointF(80,21);
_pointfs[11] = new PointF(66,27);
_pointfs[12] = new PointF(53,35);
_pointfs[13] = new PointF(40,45);
_pointfs[14] = new PointF(27,57);
_pointfs[15] = new PointF(15,71);
_pointfs[16] = new PointF(45,454);
_pointfs[17] = new PointF(55,469);
_pointfs[18] = new PointF(63,478);
_pointfs[19] = new PointF(72,487);
_pointfs[20] = new PointF(82,495);
_pointfs[21] = new PointF(93,501);
_pointfs[22] = new PointF(105,505);
_pointfs[23] = new PointF(118,507);
_pointfs[24] = new PointF(131,505);
_pointfs[25] = new PointF(144,501);
_pointfs[26] = new PointF(156,495);
_pointfs[27] = new PointF(168,487);
_pointfs[28] = new PointF(178,478);
_pointfs[29] = new PointF(192,461);
_pointfs[30] = new PointF(197,454);
// Filling before outlining keeps the 2-pixel black edge on top of the fill rather than
// half-covered by it.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
// The lighter front face sits 30 units left of and about 29 units below the back face, e.g. the
// back top-right (197,42) against the front (167,71).
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[27];
_pointfs[0] = new PointF(167,484);
_pointfs[1] = new PointF(167,71);
_pointfs[2] = new PointF(163,65);
_pointfs[3] = new PointF(148,55);
_pointfs[4] = new PointF(128,48);
_pointfs[5] = new PointF(117,45);
_pointfs[6] = new PointF(104,44);
_pointfs[7] = new PointF(91,43);
_pointfs[8] = new PointF(78,44);
_pointfs[9] = new PointF(65,45);
_pointfs[10] = new PointF(43,51);
_pointfs[11] = new PointF(26,60);
_pointfs[12] = new PointF(19,65);
_pointfs[13] = new PointF(15,71);
_pointfs[14] = new PointF(15,484);
_pointfs[15] = new PointF(19,490);
_pointfs[16] = new PointF(34,500);
_pointfs[17] = new PointF(54,507);
_pointfs[18] = new PointF(65,509);
_pointfs[19] = new PointF(78,510);
_pointfs[20] = new PointF(91,511);
_pointfs[21] = new PointF(104,510);
_pointfs[22] = new PointF(117,509);
_pointfs[23] = new PointF(139,503);
_pointfs[24] = new PointF(156,495);
_pointfs[25] = new PointF(163,490);
_pointfs[26] = new PointF(167,484);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
// DrawLines uses only the pen, so the transparent brush colour and the fill mode set before each
// line step do not change what is drawn.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(14,149);
_pointfs[1] = new PointF(167,149);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(14,313);
_pointfs[1] = new PointF(167,313);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// Four points give three segments: a diagonal from top-left to bottom-right, a horizontal back
// along y 243, and a diagonal up to the top-right, forming a crossed band between y 149 and 243.
_pointfs = new PointF[4];
_pointfs[0] = new PointF(14,149);
_pointfs[1] = new PointF(167,243);
_pointfs[2] = new PointF(14,243);
_pointfs[3] = new PointF(167,149);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(14,313);
_pointfs[1] = new PointF(167,406);
_pointfs[2] = new PointF(14,406);
_pointfs[3] = new PointF(167,313);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// Each two-point segment joins a point on the front face's right edge to the matching back-face
// point, (167,y) to (197,y-30) or (197,y-29), drawing the depth edges.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(167,484);
_pointfs[1] = new PointF(197,454);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(167,72);
_pointfs[1] = new PointF(197,42);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(167,149);
_pointfs[1] = new PointF(197,120);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(167,242);
_pointfs[1] = new PointF(197,213);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(167,313);
_pointfs[1] = new PointF(197,283);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(167,406);
_pointfs[1] = new PointF(197,376);
g.DrawLines(_p, _pointfs);
// Clears any transform left on the Graphics so later drawing with the same object starts from the
// identity matrix.
g.ResetTransform();
}
public override void PaintAlter(Graphics g)
{
}
public override void PaintSpecial(Graphics g)
{
}
public svg_3ddistillationpackedcolumn()
{
// Natural size of the drawing in the coordinate space of the points above; the display size starts
// equal, so no scaling applies until it is changed.
_originalsize.Width = 211;
_originalsize.Height = 525;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
