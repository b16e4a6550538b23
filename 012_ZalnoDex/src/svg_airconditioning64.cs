/*
 * Draws a fixed vector icon onto a GDI+ Graphics. Paint strokes eight black tick segments on the
 * horizontal and vertical axes through (132,132), then fills a cyan curved band and outlines it in
 * black. The constructor sets a 264 by 263 original size and copies it to the display size. Each
 * shape block reassigns the inherited brush, pen, fill mode and point-array fields right before
 * its own draw call.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_airconditioning64: SVG
{
	/// <summary>
	/// All coordinates are absolute around the center (132,132). The outer ticks run from about 105
	/// to 125 px off the center, and the inner ones from about 20 to 63 px, which leaves an empty
	/// span about 40 px wide around the center.
	/// </summary>
	public override void Paint(Graphics g)
	{
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
_pointfs[0] = new PointF(132f, 27f);
_pointfs[1] = new PointF(132f, 7f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
_pointfs[0] = new PointF(28f, 132f);
_pointfs[1] = new PointF(7f, 132f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
_pointfs[0] = new PointF(236f, 132f);
_pointfs[1] = new PointF(257f, 132f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
_pointfs[0] = new PointF(111f, 132f);
_pointfs[1] = new PointF(69f, 132f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
_pointfs[0] = new PointF(152f, 132f);
_pointfs[1] = new PointF(195f, 132f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
_pointfs[0] = new PointF(132f, 111f);
_pointfs[1] = new PointF(132f, 69f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
_pointfs[0] = new PointF(132f, 152f);
_pointfs[1] = new PointF(132f, 194f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
_pointfs[0] = new PointF(132f, 235f);
_pointfs[1] = new PointF(132f, 256f);
		g.DrawLines(_p, _pointfs);
		// Alpha 255 makes this the first opaque brush in Paint, and red 0 with green and blue 255
		// gives the cyan used for the band fill.
		_b.Color = Color.FromArgb(255, 0, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		// The 49 points trace a closed band. Indices 0–24 run along the inner curve from (200,54)
		// to (55,200), and 25–48 return along the outer curve through (28,132) and (132,27), where
		// the left and top ticks start; index 48 repeats index 0. The outer curve lies about 104
		// to 105 px from (132,132); for example, (58,58) is 74 px off on each axis, and
		// √(74²+74²)≈104.7.
		_pointfs = new PointF[49];
_pointfs[0] = new PointF(200f, 54f);
_pointfs[1] = new PointF(192f, 50f);
_pointfs[2] = new PointF(185f, 46f);
_pointfs[3] = new PointF(177f, 44f);
_pointfs[4] = new PointF(170f, 41f);
_pointfs[5] = new PointF(163f, 40f);
_pointfs[6] = new PointF(156f, 39f);
_pointfs[7] = new PointF(149f, 38f);
_pointfs[8] = new PointF(142f, 38f);
_pointfs[9] = new PointF(121f, 40f);
_pointfs[10] = new PointF(102f, 46f);
_pointfs[11] = new PointF(84f, 56f);
_pointfs[12] = new PointF(69f, 69f);
_pointfs[13] = new PointF(56f, 84f);
_pointfs[14] = new PointF(46f, 102f);
_pointfs[15] = new PointF(40f, 121f);
_pointfs[16] = new PointF(38f, 142f);
_pointfs[17] = new PointF(38f, 149f);
_pointfs[18] = new PointF(39f, 156f);
_pointfs[19] = new PointF(40f, 162f);
_pointfs[20] = new PointF(42f, 169f);
_pointfs[21] = new PointF(44f, 177f);
_pointfs[22] = new PointF(47f, 184f);
_pointfs[23] = new PointF(51f, 192f);
_pointfs[24] = new PointF(55f, 200f);
_pointfs[25] = new PointF(49f, 194f);
_pointfs[26] = new PointF(44f, 187f);
_pointfs[27] = new PointF(39f, 179f);
_pointfs[28] = new PointF(36f, 171f);
_pointfs[29] = new PointF(32f, 162f);
_pointfs[30] = new PointF(30f, 152f);
_pointfs[31] = new PointF(29f, 142f);
_pointfs[32] = new PointF(28f, 132f);
_pointfs[33] = new PointF(30f, 111f);
_pointfs[34] = new PointF(36f, 91f);
_pointfs[35] = new PointF(46f, 73f);
_pointfs[36] = new PointF(58f, 58f);
_pointfs[37] = new PointF(74f, 45f);
_pointfs[38] = new PointF(91f, 35f);
_pointfs[39] = new PointF(111f, 29f);
_pointfs[40] = new PointF(132f, 27f);
_pointfs[41] = new PointF(142f, 28f);
_pointfs[42] = new PointF(152f, 29f);
_pointfs[43] = new PointF(162f, 32f);
_pointfs[44] = new PointF(171f, 35f);
_pointfs[45] = new PointF(180f, 39f);
_pointfs[46] = new PointF(188f, 43f);
_pointfs[47] = new PointF(194f, 49f);
_pointfs[48] = new PointF(200f, 54f);
		// Filling before outlining keeps the whole 2 px black edge on top of the cyan, instead of
		// letting the fill cover the inner half of the stroke.
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Resets the world transform of g to identity, so any transform applied to g before Paint
		// is cleared on return.
		g.ResetTransform();
	}

	public override void PaintAlter(Graphics g)
	{
	}

	public override void PaintSpecial(Graphics g)
	{
	}

	public svg_airconditioning64()
	{
		// Records the drawing's native extent of 264 by 263 and starts the display size equal to
		// it.
		_originalsize.Width = 264f;
		_originalsize.Height = 263f;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
