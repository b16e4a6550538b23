/*
 * Draws a fixed 264 by 264 line icon with GDI+: a small cross at the centre (132, 132), short
 * segments along the vertical and horizontal axes through that centre, and two concentric rings of
 * open arcs with eight arcs in each ring. Paint is the only member that draws. It reuses inherited
 * pen, brush, fill-mode and point-array fields, sets the pen again before every stroke, and resets
 * the Graphics transform at the end. The constructor sets the original and display sizes, and the
 * other two paint overrides draw nothing.
 */
namespace ZalnoDex {
    using System.CodeDom.Compiler;
    using System.Drawing;
    using System.Drawing.Drawing2D;


/// <summary>
/// Every coordinate in Paint is absolute in the 264 by 264 space set by the constructor, and
/// nothing is scaled inside this class, so moving a shape means editing its literal points.
/// </summary>
public class svg_airconditioning136 : SVG
{
	/// <summary>
	/// Draws 26 strokes in a fixed sequence, all with a 2-pixel opaque black pen: first 10
	/// two-point segments, then 16 nine-point arcs. Every block sets the same pen values, so the
	/// order only starts to matter if one block's colour is changed.
	/// </summary>
	public override void Paint(Graphics g)
	{
		// Alpha 0 makes this brush colour fully transparent. Paint draws only through DrawLines
		// with the pen, so changing this value or the fill mode below does not alter what Paint
		// draws.
		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		// Alpha 255 with zero RGB gives opaque black. Because each block sets the pen again, an
		// edit here affects only this first segment.
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		// A new array replaces the shared field for every stroke, and DrawLines needs at least two
		// points. Both slots are filled before the call; a slot left unfilled would default to (0,
		// 0) and pull the line to the corner.
		_pointfs = new PointF[2]; 
		// The centre is (132, 132), half of 264. This segment lies on the vertical axis from 63 to
		// 94 units below the centre (195 − 132 = 63, 226 − 132 = 94).
		_pointfs[0] = new PointF(132f, 195f); 
		_pointfs[1] = new PointF(132f, 226f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[2]; 
		// Outer segment on the same axis, 110 to 125 units below the centre, which leaves a gap
		// between 94 and 110.
		_pointfs[0] = new PointF(132f, 242f); 
		_pointfs[1] = new PointF(132f, 257f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[2]; 
		// Mirror of the first segment above the centre: 132 − 70 = 62 and 132 − 39 = 93, so it
		// ends where the top of the outer ring lies.
		_pointfs[0] = new PointF(132f, 70f); 
		_pointfs[1] = new PointF(132f, 39f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[2]; 
		// Mirror of the lower outer segment, 109 to 125 units above the centre.
		_pointfs[0] = new PointF(132f, 23f); 
		_pointfs[1] = new PointF(132f, 7f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[2]; 
		// Outer segment on the left of the horizontal axis, with x from 7 to 23, which is 125 to
		// 109 units left of the centre.
		_pointfs[0] = new PointF(7f, 132f); 
		_pointfs[1] = new PointF(23f, 132f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[2]; 
		// Inner segment on the left, 94 to 62 units out. Its end at x = 38 sits beside the point
		// (38, 133), where a left outer arc finishes.
		_pointfs[0] = new PointF(38f, 132f); 
		_pointfs[1] = new PointF(70f, 132f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[2]; 
		// The right side mirrors the left: 195 and 226 are 63 and 94 units right of the centre.
		_pointfs[0] = new PointF(195f, 132f); 
		_pointfs[1] = new PointF(226f, 132f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[2]; 
		// Right outer segment, 109 to 125 units out. Its y of 132 keeps all four horizontal
		// segments on the same line.
		_pointfs[0] = new PointF(241f, 132f); 
		_pointfs[1] = new PointF(257f, 132f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[2]; 
		// This block and the next form the centre cross, reaching about 16 units each way from the
		// centre. The points are listed in reverse, which makes no visible difference for an open
		// two-point line.
		_pointfs[0] = new PointF(132f, 148f); 
		_pointfs[1] = new PointF(132f, 117f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[2]; 
		_pointfs[0] = new PointF(148f, 132f); 
		_pointfs[1] = new PointF(116f, 132f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		// First outer-ring arc, built from nine straight points instead of DrawArc. The end (132,
		// 39) is 132 − 39 = 93 from the centre, and the start (85, 51) is about sqrt(47² + 81²) ≈
		// 93.6 away, so the ring radius is roughly 93.
		_pointfs = new PointF[9]; 
		_pointfs[0] = new PointF(85f, 51f); 
		_pointfs[1] = new PointF(90f, 48f); 
		_pointfs[2] = new PointF(96f, 46f); 
		_pointfs[3] = new PointF(102f, 44f); 
		_pointfs[4] = new PointF(108f, 42f); 
		_pointfs[5] = new PointF(114f, 41f); 
		_pointfs[6] = new PointF(120f, 40f); 
		_pointfs[7] = new PointF(126f, 39f); 
		_pointfs[8] = new PointF(132f, 39f); 
		// DrawLines leaves the path open, so the two ends of the arc are not joined back to each
		// other.
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		// Lower-left outer arc, ending at (38, 133), one unit below the horizontal axis.
		_pointfs = new PointF[9]; 
		_pointfs[0] = new PointF(51f, 179f); 
		_pointfs[1] = new PointF(48f, 174f); 
		_pointfs[2] = new PointF(46f, 168f); 
		_pointfs[3] = new PointF(44f, 162f); 
		_pointfs[4] = new PointF(42f, 157f); 
		_pointfs[5] = new PointF(40f, 151f); 
		_pointfs[6] = new PointF(39f, 145f); 
		_pointfs[7] = new PointF(39f, 139f); 
		_pointfs[8] = new PointF(38f, 133f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		// Bottom-left outer arc. The space between its end (66, 199) and the previous arc's start
		// (51, 179) is left open in the ring.
		_pointfs = new PointF[9]; 
		_pointfs[0] = new PointF(108f, 223f); 
		_pointfs[1] = new PointF(102f, 221f); 
		_pointfs[2] = new PointF(96f, 219f); 
		_pointfs[3] = new PointF(90f, 217f); 
		_pointfs[4] = new PointF(85f, 214f); 
		_pointfs[5] = new PointF(80f, 211f); 
		_pointfs[6] = new PointF(75f, 207f); 
		_pointfs[7] = new PointF(71f, 203f); 
		_pointfs[8] = new PointF(66f, 199f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[9]; 
		// Bottom-right outer arc ending at (132, 226), the same point where the lower inner axis
		// segment ends, so the two strokes touch.
		_pointfs[0] = new PointF(179f, 214f); 
		_pointfs[1] = new PointF(174f, 216f); 
		_pointfs[2] = new PointF(168f, 219f); 
		_pointfs[3] = new PointF(162f, 221f); 
		_pointfs[4] = new PointF(156f, 223f); 
		_pointfs[5] = new PointF(150f, 224f); 
		_pointfs[6] = new PointF(144f, 225f); 
		_pointfs[7] = new PointF(138f, 226f); 
		_pointfs[8] = new PointF(132f, 226f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[9]; 
		// Right outer arc: (223, 157) is about sqrt(91² + 25²) ≈ 94 from the centre, so it stays
		// on the same ring.
		_pointfs[0] = new PointF(223f, 157f); 
		_pointfs[1] = new PointF(221f, 162f); 
		_pointfs[2] = new PointF(218f, 168f); 
		_pointfs[3] = new PointF(216f, 174f); 
		_pointfs[4] = new PointF(213f, 179f); 
		_pointfs[5] = new PointF(210f, 184f); 
		_pointfs[6] = new PointF(206f, 189f); 
		_pointfs[7] = new PointF(202f, 194f); 
		_pointfs[8] = new PointF(198f, 198f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[9]; 
		// Upper-right arc reaching (226, 132), the end of the right inner axis segment.
		_pointfs[0] = new PointF(213f, 86f); 
		_pointfs[1] = new PointF(216f, 91f); 
		_pointfs[2] = new PointF(219f, 96f); 
		_pointfs[3] = new PointF(221f, 102f); 
		_pointfs[4] = new PointF(223f, 108f); 
		_pointfs[5] = new PointF(224f, 114f); 
		_pointfs[6] = new PointF(225f, 120f); 
		_pointfs[7] = new PointF(226f, 126f); 
		_pointfs[8] = new PointF(226f, 132f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[9]; 
		_pointfs[0] = new PointF(157f, 42f); 
		_pointfs[1] = new PointF(162f, 44f); 
		_pointfs[2] = new PointF(168f, 46f); 
		_pointfs[3] = new PointF(174f, 48f); 
		_pointfs[4] = new PointF(179f, 51f); 
		_pointfs[5] = new PointF(184f, 54f); 
		_pointfs[6] = new PointF(189f, 58f); 
		_pointfs[7] = new PointF(194f, 62f); 
		_pointfs[8] = new PointF(198f, 66f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[9]; 
		_pointfs[0] = new PointF(42f, 108f); 
		_pointfs[1] = new PointF(44f, 103f); 
		_pointfs[2] = new PointF(46f, 97f); 
		_pointfs[3] = new PointF(48f, 91f); 
		_pointfs[4] = new PointF(51f, 85f); 
		_pointfs[5] = new PointF(54f, 80f); 
		_pointfs[6] = new PointF(58f, 75f); 
		_pointfs[7] = new PointF(62f, 71f); 
		_pointfs[8] = new PointF(66f, 66f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[9]; 
		// Start of the inner ring, radius about 78: (132, 54) is 78 above the centre, and (171,
		// 65) is about sqrt(39² + 67²) ≈ 77.5 away.
		_pointfs[0] = new PointF(132f, 54f); 
		_pointfs[1] = new PointF(137f, 54f); 
		_pointfs[2] = new PointF(142f, 55f); 
		_pointfs[3] = new PointF(147f, 56f); 
		_pointfs[4] = new PointF(152f, 57f); 
		_pointfs[5] = new PointF(157f, 59f); 
		_pointfs[6] = new PointF(162f, 60f); 
		_pointfs[7] = new PointF(166f, 62f); 
		_pointfs[8] = new PointF(171f, 65f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[9]; 
		// Starts on the horizontal axis 78 units left of the centre, which lies inside the inner
		// left axis segment's span of 62 to 94 units.
		_pointfs[0] = new PointF(54f, 132f); 
		_pointfs[1] = new PointF(54f, 127f); 
		_pointfs[2] = new PointF(55f, 122f); 
		_pointfs[3] = new PointF(56f, 117f); 
		_pointfs[4] = new PointF(57f, 112f); 
		_pointfs[5] = new PointF(58f, 107f); 
		_pointfs[6] = new PointF(60f, 103f); 
		_pointfs[7] = new PointF(62f, 98f); 
		_pointfs[8] = new PointF(64f, 94f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[9]; 
		// (77, 188) is 55 left of and 56 below the centre, about 78.5 away on the diagonal between
		// the left and bottom axes.
		_pointfs[0] = new PointF(77f, 188f); 
		_pointfs[1] = new PointF(73f, 184f); 
		_pointfs[2] = new PointF(70f, 180f); 
		_pointfs[3] = new PointF(67f, 176f); 
		_pointfs[4] = new PointF(64f, 172f); 
		_pointfs[5] = new PointF(62f, 167f); 
		_pointfs[6] = new PointF(60f, 162f); 
		_pointfs[7] = new PointF(59f, 158f); 
		_pointfs[8] = new PointF(57f, 153f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[9]; 
		// Bottom inner arc, starting on the vertical axis 211 − 132 = 79 below the centre.
		_pointfs[0] = new PointF(132f, 211f); 
		_pointfs[1] = new PointF(127f, 210f); 
		_pointfs[2] = new PointF(122f, 210f); 
		_pointfs[3] = new PointF(117f, 209f); 
		_pointfs[4] = new PointF(112f, 208f); 
		_pointfs[5] = new PointF(107f, 206f); 
		_pointfs[6] = new PointF(102f, 204f); 
		_pointfs[7] = new PointF(98f, 202f); 
		_pointfs[8] = new PointF(93f, 200f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[9]; 
		// (187, 188) mirrors the start of the lower-left inner arc across the vertical axis.
		_pointfs[0] = new PointF(187f, 188f); 
		_pointfs[1] = new PointF(184f, 191f); 
		_pointfs[2] = new PointF(180f, 194f); 
		_pointfs[3] = new PointF(175f, 197f); 
		_pointfs[4] = new PointF(171f, 200f); 
		_pointfs[5] = new PointF(166f, 202f); 
		_pointfs[6] = new PointF(162f, 204f); 
		_pointfs[7] = new PointF(157f, 206f); 
		_pointfs[8] = new PointF(152f, 208f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[9]; 
		// Begins at (210, 133), 78 right of the centre and one unit below the axis, just as the
		// left outer arc ends one unit below it.
		_pointfs[0] = new PointF(210f, 133f); 
		_pointfs[1] = new PointF(210f, 138f); 
		_pointfs[2] = new PointF(209f, 143f); 
		_pointfs[3] = new PointF(209f, 148f); 
		_pointfs[4] = new PointF(208f, 153f); 
		_pointfs[5] = new PointF(206f, 158f); 
		_pointfs[6] = new PointF(204f, 162f); 
		_pointfs[7] = new PointF(202f, 167f); 
		_pointfs[8] = new PointF(200f, 171f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[9]; 
		// (187, 77) is 55 right of and 55 above the centre, about 77.8 away on the upper-right
		// diagonal.
		_pointfs[0] = new PointF(187f, 77f); 
		_pointfs[1] = new PointF(191f, 81f); 
		_pointfs[2] = new PointF(194f, 85f); 
		_pointfs[3] = new PointF(197f, 89f); 
		_pointfs[4] = new PointF(200f, 93f); 
		_pointfs[5] = new PointF(202f, 98f); 
		_pointfs[6] = new PointF(204f, 102f); 
		_pointfs[7] = new PointF(206f, 107f); 
		_pointfs[8] = new PointF(208f, 112f); 
		g.DrawLines(_p, _pointfs); 

		_b.Color = Color.FromArgb(0, 255, 255, 255); 
		_p.Color = Color.FromArgb(255, 0, 0, 0); 
		_p.Width = 2f; 
		_fm = FillMode.Winding; 
		_pointfs = new PointF[9]; 
		// Last inner arc, mirroring the previous one on the upper-left diagonal at (77, 77).
		_pointfs[0] = new PointF(77f, 77f); 
		_pointfs[1] = new PointF(81f, 74f); 
		_pointfs[2] = new PointF(85f, 71f); 
		_pointfs[3] = new PointF(89f, 68f); 
		_pointfs[4] = new PointF(93f, 65f); 
		_pointfs[5] = new PointF(98f, 63f); 
		_pointfs[6] = new PointF(102f, 61f); 
		_pointfs[7] = new PointF(107f, 59f); 
		_pointfs[8] = new PointF(112f, 57f); 
		g.DrawLines(_p, _pointfs); 

        // Restores the identity world transform on g after every stroke, so a translation or scale
        // set on g before Paint does not carry into later drawing on the same Graphics.
        g.ResetTransform();
	}

	/// <summary>
	/// Empty, so calling it leaves g untouched.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}

	/// <summary>
	/// Also empty, so this icon has no separate special rendering.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	}

	public svg_airconditioning136()
	{
		// The chained assignment gives both sizes the same 264 by 264 value. SizeF is a struct, so
		// each field holds its own copy and changing one later leaves the other as it is.
		_displaysize = _originalsize = new SizeF(264f, 264f);
	}
}
}
