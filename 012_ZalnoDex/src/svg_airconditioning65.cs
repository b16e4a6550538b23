/*
 * Draws a fixed line-art icon onto a GDI+ Graphics in a 264 by 264 space. Paint first strokes
 * eight black tick segments along the horizontal and vertical axes through (132,132). It then
 * draws eight short curved polylines that together form a broken ring around that point. Nothing
 * is filled: every shape is an open stroke made with the inherited pen, which each block resets to
 * black and 2 px wide before its draw call. The constructor sets the original and display sizes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_airconditioning65: SVG
{
	/// <summary>
	/// The left outer tick lies at y 133, one unit below the right tick at y 132. The inner ticks
	/// span about 21 to 62 px off the center, and the outer ones about 104 to 125 px.
	/// </summary>
	public override void Paint(Graphics g)
	{
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
_pointfs[0] = new PointF(132f, 28f);
_pointfs[1] = new PointF(132f, 7f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
_pointfs[0] = new PointF(28f, 133f);
_pointfs[1] = new PointF(7f, 133f);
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
_pointfs[1] = new PointF(70f, 132f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
_pointfs[0] = new PointF(153f, 132f);
_pointfs[1] = new PointF(194f, 132f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
_pointfs[0] = new PointF(132f, 111f);
_pointfs[1] = new PointF(132f, 70f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
_pointfs[0] = new PointF(132f, 153f);
_pointfs[1] = new PointF(132f, 195f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
_pointfs[0] = new PointF(132f, 236f);
_pointfs[1] = new PointF(132f, 257f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		// Each of the eight arcs has 9 points covering roughly 22° of a circle of radius about 104
		// around (132,132), and consecutive arcs leave a gap of about the same angle, which gives
		// a dashed ring. This one runs from (173,36), about 23° clockwise from straight up, to
		// (207,58), about 45°.
		_pointfs = new PointF[9];
_pointfs[0] = new PointF(173f, 36f);
_pointfs[1] = new PointF(178f, 38f);
_pointfs[2] = new PointF(182f, 40f);
_pointfs[3] = new PointF(187f, 43f);
_pointfs[4] = new PointF(191f, 45f);
_pointfs[5] = new PointF(195f, 48f);
_pointfs[6] = new PointF(200f, 51f);
_pointfs[7] = new PointF(203f, 55f);
_pointfs[8] = new PointF(207f, 58f);
		// DrawLines leaves the polyline open, unlike DrawPolygon, so no chord joins the arc's two
		// ends.
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
_pointfs[0] = new PointF(93f, 36f);
_pointfs[1] = new PointF(98f, 34f);
_pointfs[2] = new PointF(102f, 33f);
_pointfs[3] = new PointF(107f, 31f);
_pointfs[4] = new PointF(112f, 30f);
_pointfs[5] = new PointF(117f, 29f);
_pointfs[6] = new PointF(123f, 29f);
_pointfs[7] = new PointF(128f, 28f);
// The end point (133,28) sits one unit right of the top tick's inner end at (132,28), so this arc
// meets that tick.
_pointfs[8] = new PointF(133f, 28f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
_pointfs[0] = new PointF(36f, 92f);
_pointfs[1] = new PointF(38f, 88f);
_pointfs[2] = new PointF(40f, 83f);
_pointfs[3] = new PointF(43f, 79f);
_pointfs[4] = new PointF(46f, 75f);
_pointfs[5] = new PointF(49f, 70f);
_pointfs[6] = new PointF(52f, 66f);
_pointfs[7] = new PointF(55f, 63f);
// (59,59) lies 73 px off the center on each axis, and √(73²+73²)≈103.2 stays close to the 104
// radius, so this end falls on the diagonal at about 315°.
_pointfs[8] = new PointF(59f, 59f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
_pointfs[0] = new PointF(36f, 172f);
_pointfs[1] = new PointF(34f, 167f);
_pointfs[2] = new PointF(33f, 163f);
_pointfs[3] = new PointF(31f, 158f);
_pointfs[4] = new PointF(30f, 153f);
_pointfs[5] = new PointF(29f, 148f);
_pointfs[6] = new PointF(29f, 142f);
_pointfs[7] = new PointF(28f, 137f);
// (28,132) is one unit above the left tick's inner end at (28,133).
_pointfs[8] = new PointF(28f, 132f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
_pointfs[0] = new PointF(93f, 228f);
_pointfs[1] = new PointF(89f, 226f);
_pointfs[2] = new PointF(84f, 224f);
_pointfs[3] = new PointF(80f, 221f);
_pointfs[4] = new PointF(75f, 218f);
_pointfs[5] = new PointF(71f, 216f);
_pointfs[6] = new PointF(67f, 213f);
_pointfs[7] = new PointF(63f, 209f);
_pointfs[8] = new PointF(59f, 206f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
_pointfs[0] = new PointF(174f, 228f);
_pointfs[1] = new PointF(169f, 230f);
_pointfs[2] = new PointF(165f, 231f);
_pointfs[3] = new PointF(159f, 233f);
_pointfs[4] = new PointF(154f, 234f);
_pointfs[5] = new PointF(149f, 235f);
_pointfs[6] = new PointF(144f, 235f);
_pointfs[7] = new PointF(139f, 236f);
// (134,236) ends two units right of the bottom tick's start at (132,236).
_pointfs[8] = new PointF(134f, 236f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
_pointfs[0] = new PointF(231f, 172f);
_pointfs[1] = new PointF(229f, 176f);
_pointfs[2] = new PointF(227f, 181f);
_pointfs[3] = new PointF(224f, 185f);
_pointfs[4] = new PointF(221f, 190f);
_pointfs[5] = new PointF(218f, 194f);
_pointfs[6] = new PointF(215f, 198f);
_pointfs[7] = new PointF(211f, 201f);
_pointfs[8] = new PointF(208f, 205f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[9];
_pointfs[0] = new PointF(228f, 92f);
_pointfs[1] = new PointF(230f, 97f);
_pointfs[2] = new PointF(231f, 102f);
_pointfs[3] = new PointF(233f, 107f);
_pointfs[4] = new PointF(234f, 112f);
_pointfs[5] = new PointF(235f, 117f);
_pointfs[6] = new PointF(235f, 122f);
_pointfs[7] = new PointF(236f, 127f);
// The last arc closes the ring at (236,132), exactly where the right outer tick starts.
_pointfs[8] = new PointF(236f, 132f);
		g.DrawLines(_p, _pointfs);
		// Resets the world transform of g to identity, so any transform applied to g before Paint
		// is cleared on return.
		g.ResetTransform();
	}

	/// <summary>
	/// Empty override, so calling it leaves g unchanged.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}

	public override void PaintSpecial(Graphics g)
	{
	}

	public svg_airconditioning65()
	{
		// Sets a square native extent of 264 by 264, and the display size starts equal to it.
		_originalsize.Width = 264f;
		_originalsize.Height = 264f;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
