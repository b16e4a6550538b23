/*
 * Draws a fixed line icon onto a Graphics: a cyan disc with a black rim, square corner brackets
 * with side bars, a broken inner ring joined to the frame by four spokes, outer ticks, and a small
 * centre cross. Paint works only through inherited fields: each block sets colour, stroke width
 * and fill mode, then builds a new point array and strokes it with DrawLines, so every stroke is a
 * separate open polyline. The constructor records 264 by 263 as both native and display size, and
 * every coordinate lies between 7 and 257. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_airconditioning4:SVG
{

/// <summary>
/// Draws in painter's order: the filled disc first, then every black stroke on top of it, so the
/// strokes stay visible over the cyan. Each block resets all of its settings even when they are
/// unchanged, so no block depends on the settings left by the one before it.
/// </summary>
public override void Paint(Graphics g)
{
// Opaque cyan for the disc interior, and black at width 2 for its rim.
_b.Color = Color.FromArgb(255,0,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Bounding box at (28,27) with size 208 gives centre (132,131) and radius 104, so the rim spans x
// 28..236 and y 27..235. The outer ticks start just beyond it.
g.FillEllipse(_b, 28, 27, 208, 208);
g.DrawEllipse(_p, 28, 27, 208, 208);
// Alpha 0 makes this colour fully transparent. The blocks that follow only call DrawLines, which
// uses the black width-2 setting.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Bottom tick: a vertical line from y 237, just below the rim, down to 256.
_pointfs = new PointF[2];
 _pointfs[0]= new PointF(132, 237);
 _pointfs[1]= new PointF(132, 256);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Short bar on the bottom side of the square frame at y 210. The next three blocks repeat it on
// the top (y 53), right (x 211) and left (x 53) sides.
_pointfs = new PointF[2];
 _pointfs[0]= new PointF(119, 210);
 _pointfs[1]= new PointF(147, 210);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
 _pointfs[0]= new PointF(119, 53);
 _pointfs[1]= new PointF(145, 53);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
 _pointfs[0]= new PointF(211, 118);
 _pointfs[1]= new PointF(211, 145);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
 _pointfs[0]= new PointF(53, 145);
 _pointfs[1]= new PointF(53, 118);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Three points draw an L with a joined corner at (53,53). Each of the four corner L's stops 11 to
// 13 units short of the side bars, which leaves gaps in the frame.
_pointfs = new PointF[3];
 _pointfs[0]= new PointF(106, 53);
 _pointfs[1]= new PointF(53, 53);
 _pointfs[2]= new PointF(53, 105);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
 _pointfs[0]= new PointF(211, 105);
 _pointfs[1]= new PointF(211, 53);
 _pointfs[2]= new PointF(158, 53);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
 _pointfs[0]= new PointF(158, 210);
 _pointfs[1]= new PointF(211, 210);
 _pointfs[2]= new PointF(211, 158);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
 _pointfs[0]= new PointF(53, 158);
 _pointfs[1]= new PointF(53, 210);
 _pointfs[2]= new PointF(106, 210);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Eight five-point polylines follow a ring of radius about 52 to 54 around (132,132). This one
// runs from (111,83), which is about 53 from the centre, to the top of the ring at (132,79), where
// the top spoke starts.
_pointfs = new PointF[5];
 _pointfs[0]= new PointF(111, 83);
 _pointfs[1]= new PointF(116, 82);
 _pointfs[2]= new PointF(121, 80);
 _pointfs[3]= new PointF(127, 79);
 _pointfs[4]= new PointF(132, 79);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;

// The arcs alternate. Those ending at (132,79), (80,132), (132,184) and (186,132) meet a spoke,
// while the others, like this one from (84,111) to (95,94), stand free between them.
_pointfs = new PointF[5];
_pointfs[0]= new PointF(84, 111);
_pointfs[1]= new PointF(86, 107);
_pointfs[2]= new PointF(89, 102);
_pointfs[3]= new PointF(92, 98);
_pointfs[4]= new PointF(95, 94);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0]= new PointF(84, 152);
_pointfs[1]= new PointF(82, 147);
_pointfs[2]= new PointF(81, 142);
_pointfs[3]= new PointF(80, 137);
_pointfs[4]= new PointF(80, 132);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0]= new PointF(112, 180);
_pointfs[1]= new PointF(107, 178);
_pointfs[2]= new PointF(103, 175);
_pointfs[3]= new PointF(99, 172);
_pointfs[4]= new PointF(95, 169);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0]= new PointF(152, 180);
_pointfs[1]= new PointF(148, 182);
_pointfs[2]= new PointF(143, 183);
_pointfs[3]= new PointF(137, 184);
_pointfs[4]= new PointF(132, 184);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0]= new PointF(181, 152);
_pointfs[1]= new PointF(179, 156);
_pointfs[2]= new PointF(176, 161);
_pointfs[3]= new PointF(173, 165);
_pointfs[4]= new PointF(169, 169);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0]= new PointF(180, 110);
_pointfs[1]= new PointF(182, 115);
_pointfs[2]= new PointF(184, 121);
_pointfs[3]= new PointF(185, 126);
_pointfs[4]= new PointF(186, 132);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0]= new PointF(152, 83);
_pointfs[1]= new PointF(157, 85);
_pointfs[2]= new PointF(161, 88);
_pointfs[3]= new PointF(166, 91);
_pointfs[4]= new PointF(169, 94);
g.DrawLines(_p, _pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Spokes link the ring's four touch points to the frame's mid-lines at 53 and 211. This left spoke
// runs from x 53 to the ring at x 80.
_pointfs = new PointF[2];
 _pointfs[0]= new PointF(53, 132);
 _pointfs[1]= new PointF(80, 132);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
 _pointfs[0]= new PointF(186, 132);
 _pointfs[1]= new PointF(211, 132);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
 _pointfs[0]= new PointF(132, 79);
 _pointfs[1]= new PointF(132, 53);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
 _pointfs[0]= new PointF(132, 184);
 _pointfs[1]= new PointF(132, 210);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Right, left and top outer ticks, each 19 to 21 units long. With the bottom tick drawn earlier,
// they make four.
_pointfs = new PointF[2];
 _pointfs[0]= new PointF(237, 132);
 _pointfs[1]= new PointF(257, 132);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
 _pointfs[0]= new PointF(28, 132);
 _pointfs[1]= new PointF(7, 132);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
 _pointfs[0]= new PointF(132, 26);
 _pointfs[1]= new PointF(132, 7);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Small centre cross: a vertical stroke from y 118 to 144 at x 132, and a horizontal stroke from x
// 119 to 145 at y 131, one unit above the spoke line at y 132.
_pointfs = new PointF[2];
 _pointfs[0]= new PointF(132, 144);
 _pointfs[1]= new PointF(132, 118);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
 _pointfs[0]= new PointF(119, 131);
 _pointfs[1]= new PointF(145, 131);
g.DrawLines(_p, _pointfs);
// Clears any world transform on g, so later drawing on the same Graphics starts from identity. The
// colours and _pointfs keep their last values after return.
g.ResetTransform();
}

/// <summary>
/// Has an empty body, so calling it paints nothing for this icon.
/// </summary>
public override void PaintAlter(Graphics g)
{
}

public override void PaintSpecial(Graphics g)
{
}

/// <summary>
/// Starts the display size equal to the native 264 by 263, the space that holds all of Paint's
/// coordinates.
/// </summary>
public svg_airconditioning4()
{
_originalsize.Width = 264f;
_originalsize.Height = 263f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
