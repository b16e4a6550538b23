/*
 * Draws a fixed picture of a tower as a darker grey back outline and a lighter grey front outline
 * offset down and left. Black lines then mark the front face's top and bottom rims, and two
 * diagonals join them to the back face. Paint sets the shared _b, _p, _fm and _pointfs fields
 * before every shape, so after the call they hold the last step's values. The constructor fixes
 * the natural size at 180 by 532 and matches the display size to it. PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_3ddistillationtower:SVG
{
public override void Paint(Graphics g)
{
// The back outline is drawn first; the front outline painted next hides most of it, leaving the
// top and right side showing.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[38];
_pointfs[0] = new PointF(165,442);
_pointfs[1] = new PointF(165,59);
_pointfs[2] = new PointF(156,41);
_pointfs[3] = new PointF(143,27);
_pointfs[4] = new PointF(125,18);
_pointfs[5] = new PointF(105,15);
_pointfs[6] = new PointF(94,17);
_pointfs[7] = new PointF(81,22);
_pointfs[8] = new PointF(67,29);
_pointfs[9] = new PointF(54,39);
_pointfs[10] = new PointF(42,49);
_pointfs[11] = new PointF(31,61);
_pointfs[12] = new PointF(23,72);
_pointfs[13] = new PointF(18,82);
_pointfs[14] = new PointF(19,94);
_pointfs[15] = new PointF(19,114);
_pointfs[16] = new PointF(20,139);
_pointfs[17] = new PointF(21,169);
_pointfs[18] = new PointF(23,203);
_pointfs[19] = new PointF(25,240);
_pointfs[20] = new PointF(27,278);
_pointfs[21] = new PointF(30,317);
_pointfs[22] = new PointF(34,355);
_pointfs[23] = new PointF(38,391);
_pointfs[24] = new PointF(43,425);
_pointfs[25] = new PointF(50,455);
_pointfs[26] = new PointF(57,481);
_pointfs[27] = new PointF(65,500);
_pointfs[28] = new PointF(74,513);
_pointfs[29] = new PointF(85,517);
_pointfs[30] = new PointF(96,515);
_pointfs[31] = new PointF(108,509);
_pointfs[32] = new PointF(121,500);
_pointfs[33] = new PointF(133,490);
_pointfs[34] = new PointF(144,478);
_pointfs[35] = new PointF(153,465);
_pointfs[36] = new PointF(160,453);
_pointfs[37] = new PointF(165,442);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// The front outline has straight sides at x 15 and 136 between y 89 and 472, with rounded caps
// above and below.
_pointfs = new PointF[19];
_pointfs[0] = new PointF(136,472);
_pointfs[1] = new PointF(136,89);
_pointfs[2] = new PointF(127,71);
_pointfs[3] = new PointF(113,57);
_pointfs[4] = new PointF(95,48);
_pointfs[5] = new PointF(75,45);
_pointfs[6] = new PointF(55,48);
_pointfs[7] = new PointF(38,57);
_pointfs[8] = new PointF(24,71);
_pointfs[9] = new PointF(15,89);
_pointfs[10] = new PointF(15,472);
_pointfs[11] = new PointF(24,490);
_pointfs[12] = new PointF(38,504);
_pointfs[13] = new PointF(55,514);
_pointfs[14] = new PointF(75,517);
_pointfs[15] = new PointF(95,514);
_pointfs[16] = new PointF(113,504);
_pointfs[17] = new PointF(127,490);
_pointfs[18] = new PointF(136,472);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
// Brush and fill mode have no effect on DrawLines; only the black 2-pixel pen matters for the
// remaining steps.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(136,472);
_pointfs[1] = new PointF(15,472);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(15,89);
_pointfs[1] = new PointF(136,89);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// This diagonal runs from the front face's top-right corner (136,89) to the back face's (165,59),
// 29 right and 30 up, the same offset used at the bottom corner below.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(136,89);
_pointfs[1] = new PointF(165,59);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(136,472);
_pointfs[1] = new PointF(165,442);
g.DrawLines(_p, _pointfs);
// Leaves the Graphics with an identity transform for whatever draws next.
g.ResetTransform();
}
public override void PaintAlter(Graphics g)
{
}
public override void PaintSpecial(Graphics g)
{
}
public svg_3ddistillationtower()
{
_originalsize.Width = 180;
_originalsize.Height = 532;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
