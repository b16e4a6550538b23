/*
 * Draws a fixed vector picture with GDI+: a filled casing outline with a side stub, a large filled
 * disc inside it, a small hub disc on the same centre, and twelve curved strokes running between
 * the disc rim and the hub. Paint sets the inherited brush, pen and fill-mode fields before each
 * shape and draws in painter's order, so later shapes cover earlier ones. The two alternate paint
 * overrides draw nothing. The constructor fixes the reference size at 999 by 885 and starts the
 * display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_classicpump2 : SVG
	{
/// <summary>
/// Each call rebuilds every point array and resets colour and width before each shape, so the
/// output does not depend on what an earlier call left in the shared fields.
/// </summary>
public override void Paint(Graphics g)
{
_b.Color = Color.FromArgb(255,89,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;

// Indices 0 to 55 trace an arc of radius about 415 around (442,442); for example (857,442) and
// (442,857) are both 415 away. Points 56 and 57 carry the outline out to x=970 along the top and
// down to y=329. Point 58 repeats point 0, so the outline ends where it starts.
_pointfs = new PointF[59];
_pointfs[0] = new PointF(840,329);
_pointfs[1] = new PointF(847,357);
_pointfs[2] = new PointF(853,385);
_pointfs[3] = new PointF(856,414);
_pointfs[4] = new PointF(857,442);
_pointfs[5] = new PointF(855,485);
_pointfs[6] = new PointF(849,526);
_pointfs[7] = new PointF(839,566);
_pointfs[8] = new PointF(825,604);
_pointfs[9] = new PointF(807,640);
_pointfs[10] = new PointF(786,674);
_pointfs[11] = new PointF(762,706);
_pointfs[12] = new PointF(735,735);
_pointfs[13] = new PointF(706,762);
_pointfs[14] = new PointF(674,786);
_pointfs[15] = new PointF(640,807);
_pointfs[16] = new PointF(604,825);
_pointfs[17] = new PointF(566,839);
_pointfs[18] = new PointF(526,849);
_pointfs[19] = new PointF(485,855);
_pointfs[20] = new PointF(464,857);
_pointfs[21] = new PointF(442,857);
_pointfs[22] = new PointF(421,857);
_pointfs[23] = new PointF(379,852);
_pointfs[24] = new PointF(339,844);
_pointfs[25] = new PointF(300,832);
_pointfs[26] = new PointF(263,816);
_pointfs[27] = new PointF(228,797);
_pointfs[28] = new PointF(194,775);
_pointfs[29] = new PointF(164,749);
_pointfs[30] = new PointF(136,721);
_pointfs[31] = new PointF(110,690);
_pointfs[32] = new PointF(88,657);
_pointfs[33] = new PointF(69,622);
_pointfs[34] = new PointF(53,585);
_pointfs[35] = new PointF(41,546);
_pointfs[36] = new PointF(32,505);
_pointfs[37] = new PointF(28,464);
_pointfs[38] = new PointF(28,442);
_pointfs[39] = new PointF(28,421);
_pointfs[40] = new PointF(32,379);
_pointfs[41] = new PointF(41,339);
_pointfs[42] = new PointF(53,300);
_pointfs[43] = new PointF(69,263);
_pointfs[44] = new PointF(88,228);
_pointfs[45] = new PointF(110,194);
_pointfs[46] = new PointF(136,164);
_pointfs[47] = new PointF(164,136);
_pointfs[48] = new PointF(194,110);
_pointfs[49] = new PointF(228,88);
_pointfs[50] = new PointF(263,69);
_pointfs[51] = new PointF(300,53);
_pointfs[52] = new PointF(339,41);
_pointfs[53] = new PointF(379,32);
_pointfs[54] = new PointF(421,28);
_pointfs[55] = new PointF(442,28);
_pointfs[56] = new PointF(970,28);
_pointfs[57] = new PointF(970,329);
_pointfs[58] = new PointF(840,329);

// Filling before outlining keeps the 2-pixel border on top of the fill; the winding fill mode only
// matters here, since this is the only call that takes it.
g.FillPolygon(_b,_pointfs ,_fm);
g.DrawPolygon(_p,_pointfs );
_b.Color = Color.FromArgb(255,204,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;

// A 602-wide box at (141,103) gives a circle centred at (442,404) with radius 301. It is drawn
// after the casing, so it covers that part of it.
g.FillEllipse(_b,141,103,602,602);
g.DrawEllipse(_p,141,103,602,602);
_b.Color = Color.FromArgb(255,22,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;

// A 100-wide box at (392,354) also centres at (442,404), with radius 50, so the hub sits
// concentrically on the large disc.
g.FillEllipse(_b,392,354,100,100);
g.DrawEllipse(_p,392,354,100,100);
_b.Color = Color.FromArgb(  0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;

// Each five-point group is an open curve: DrawLines joins consecutive points, does not close back
// to the first, and uses only the pen. This one runs from (442,706), about one pixel below the
// disc's bottom edge at y=705, up to (442,455), just under the hub's lower edge at y=454.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(442,706);
_pointfs[1] = new PointF(405,647);
_pointfs[2] = new PointF(392,581);
_pointfs[3] = new PointF(405,515);
_pointfs[4] = new PointF(442,455);

g.DrawLines(_p,_pointfs );
_b.Color = Color.FromArgb(  0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(593,666);
_pointfs[1] = new PointF(531,633);
_pointfs[2] = new PointF(487,582);
_pointfs[3] = new PointF(465,519);
_pointfs[4] = new PointF(467,448);

g.DrawLines(_p,_pointfs );
_b.Color = Color.FromArgb(  0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(704,556);
_pointfs[1] = new PointF(633,558);
_pointfs[2] = new PointF(570,537);
_pointfs[3] = new PointF(519,493);
_pointfs[4] = new PointF(486,430);

g.DrawLines(_p,_pointfs );
_b.Color = Color.FromArgb(  0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;

// This curve starts at (744,405), near the rim's right edge at x=743, and ends at (493,405), near
// the hub's right edge at x=492. The twelve curves step round the rim in this way.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(744,405);
_pointfs[1] = new PointF(684,442);
_pointfs[2] = new PointF(619,455);
_pointfs[3] = new PointF(553,442);
_pointfs[4] = new PointF(493,405);

g.DrawLines(_p,_pointfs );
_b.Color = Color.FromArgb(  0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(704,254);
_pointfs[1] = new PointF(671,316);
_pointfs[2] = new PointF(620,360);
_pointfs[3] = new PointF(557,382);
_pointfs[4] = new PointF(486,380);

g.DrawLines(_p,_pointfs );
_b.Color = Color.FromArgb(  0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(594,144);
_pointfs[1] = new PointF(596,214);
_pointfs[2] = new PointF(574,278);
_pointfs[3] = new PointF(530,328);
_pointfs[4] = new PointF(468,361);

g.DrawLines(_p,_pointfs );
_b.Color = Color.FromArgb(  0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(443,103);
_pointfs[1] = new PointF(480,163);
_pointfs[2] = new PointF(493,229);
_pointfs[3] = new PointF(480,295);
_pointfs[4] = new PointF(443,355);

g.DrawLines(_p,_pointfs );
_b.Color = Color.FromArgb(  0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(292,144);
_pointfs[1] = new PointF(354,177);
_pointfs[2] = new PointF(398,227);
_pointfs[3] = new PointF(420,291);
_pointfs[4] = new PointF(417,361);

g.DrawLines(_p,_pointfs );
_b.Color = Color.FromArgb(  0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(181,254);
_pointfs[1] = new PointF(252,252);
_pointfs[2] = new PointF(315,273);
_pointfs[3] = new PointF(366,318);
_pointfs[4] = new PointF(399,380);

g.DrawLines(_p,_pointfs );
_b.Color = Color.FromArgb(  0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(141,405);
_pointfs[1] = new PointF(201,368);
_pointfs[2] = new PointF(267,355);
_pointfs[3] = new PointF(333,367);
_pointfs[4] = new PointF(392,405);

g.DrawLines(_p,_pointfs );
_b.Color = Color.FromArgb(  0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(181,556);
_pointfs[1] = new PointF(215,493);
_pointfs[2] = new PointF(265,449);
_pointfs[3] = new PointF(329,427);
_pointfs[4] = new PointF(399,430);

g.DrawLines(_p,_pointfs );
_b.Color = Color.FromArgb(  0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(292,666);
_pointfs[1] = new PointF(289,596);
_pointfs[2] = new PointF(311,532);
_pointfs[3] = new PointF(355,481);
_pointfs[4] = new PointF(417,448);

g.DrawLines(_p,_pointfs );
// Clears any world transform on g, so later drawing on the same Graphics starts from the identity
// transform.
g.ResetTransform();
}
/// <summary>
/// Draws nothing, so the alternate and special paint paths leave the surface unchanged for this
/// picture.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
public override void PaintSpecial(Graphics g)
{
}

/// <summary>
/// The 999 by 885 reference box holds the casing's furthest points at x=970 and y=857. The display
/// size starts equal to it.
/// </summary>
public svg_classicpump2()
{
    _originalsize.Width = 999.0f;
    _originalsize.Height = 885.0f;

    _displaysize.Width = _originalsize.Width ;
    _displaysize.Height = _originalsize.Height ;
}
	}
}
