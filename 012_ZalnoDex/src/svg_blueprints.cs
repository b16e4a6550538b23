/*
 * Paints a fixed line drawing onto a GDI+ Graphics through overrides of the SVG base class. Paint
 * reuses the brush, pen, fill mode and point-array fields it inherits, since this class declares
 * none of them. Each shape resets those fields, loads a new point array and draws it. The
 * constructor records a 998 by 725 drawing size, and every coordinate in Paint lies inside that
 * box.
 */
using System.Xml.XPath;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Holds a single hard-coded drawing; the two empty overrides add no extra painting.
/// </summary>
public class svg_blueprints : SVG
{
    
/// <summary>
/// Draws one filled, outlined polygon and then four open polylines in a fixed order. Shapes drawn
/// later sit on top of earlier ones.
/// </summary>
public override void Paint(Graphics g)
{
	// Alpha 255 gives an opaque white fill, so the polygon hides anything already painted beneath
	// it.
	_b.Color = Color.FromArgb(255, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 255);
	_p.Width = 2.0f;
	// Winding fill treats every area enclosed by the outline as inside, even where the outline
	// crosses itself.
	_fm = FillMode.Winding;
	// The array length must match the number of points set. Any slot left unset would stay at
	// (0,0) and pull a stray edge to the origin.
	_pointfs = new PointF[30];
	_pointfs[0] = new PointF(877.0f, 28.0f);
	_pointfs[1] = new PointF(92.0f, 150.0f);
	_pointfs[2] = new PointF(64.0f, 163.0f);
	_pointfs[3] = new PointF(44.0f, 187.0f);
	_pointfs[4] = new PointF(32.0f, 217.0f);
	_pointfs[5] = new PointF(28.0f, 251.0f);
	_pointfs[6] = new PointF(34.0f, 284.0f);
	_pointfs[7] = new PointF(51.0f, 317.0f);
	_pointfs[8] = new PointF(72.0f, 344.0f);
	_pointfs[9] = new PointF(95.0f, 361.0f);
	_pointfs[10] = new PointF(140.0f, 381.0f);
	_pointfs[11] = new PointF(164.0f, 390.0f);
	_pointfs[12] = new PointF(210.0f, 408.0f);
	_pointfs[13] = new PointF(249.0f, 433.0f);
	_pointfs[14] = new PointF(264.0f, 452.0f);
	_pointfs[15] = new PointF(281.0f, 483.0f);
	_pointfs[16] = new PointF(295.0f, 516.0f);
	_pointfs[17] = new PointF(308.0f, 550.0f);
	_pointfs[18] = new PointF(323.0f, 585.0f);
	_pointfs[19] = new PointF(341.0f, 618.0f);
	_pointfs[20] = new PointF(364.0f, 648.0f);
	_pointfs[21] = new PointF(395.0f, 674.0f);
	_pointfs[22] = new PointF(435.0f, 696.0f);
	_pointfs[23] = new PointF(970.0f, 121.0f);
	_pointfs[24] = new PointF(920.0f, 114.0f);
	_pointfs[25] = new PointF(935.0f, 100.0f);
	_pointfs[26] = new PointF(938.0f, 66.0f);
	_pointfs[27] = new PointF(925.0f, 43.0f);
	_pointfs[28] = new PointF(894.0f, 29.0f);
	// Repeats point 0, so the list is already closed, and DrawPolygon would join the last point
	// back to the first anyway.
	_pointfs[29] = new PointF(877.0f, 28.0f);
	// Filling comes before outlining; the other order would let the white fill cover the inner
	// half of the 2-pixel blue edge.
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// Alpha 0 makes the brush fully transparent. The open shapes from here on are stroked with the
	// pen and are not filled.
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 255);
	_p.Width = 2.0f;
	_fm = FillMode.Winding;
	// Points 0 to 63 loop around a centre near (120,250) with a growing radius. The final point
	// jumps to (920,114), which is also point 24 of the polygon above, so the last segment joins
	// that outline.
	_pointfs = new PointF[65];
	_pointfs[0] = new PointF(136.0f, 213.0f);
	_pointfs[1] = new PointF(108.0f, 220.0f);
	_pointfs[2] = new PointF(99.0f, 247.0f);
	_pointfs[3] = new PointF(108.0f, 277.0f);
	_pointfs[4] = new PointF(121.0f, 287.0f);
	_pointfs[5] = new PointF(137.0f, 276.0f);
	_pointfs[6] = new PointF(142.0f, 251.0f);
	_pointfs[7] = new PointF(139.0f, 220.0f);
	_pointfs[8] = new PointF(133.0f, 206.0f);
	_pointfs[9] = new PointF(127.0f, 202.0f);
	_pointfs[10] = new PointF(121.0f, 200.0f);
	_pointfs[11] = new PointF(95.0f, 212.0f);
	_pointfs[12] = new PointF(86.0f, 238.0f);
	_pointfs[13] = new PointF(89.0f, 270.0f);
	_pointfs[14] = new PointF(104.0f, 292.0f);
	_pointfs[15] = new PointF(121.0f, 301.0f);
	_pointfs[16] = new PointF(146.0f, 284.0f);
	_pointfs[17] = new PointF(156.0f, 258.0f);
	_pointfs[18] = new PointF(155.0f, 226.0f);
	_pointfs[19] = new PointF(145.0f, 197.0f);
	_pointfs[20] = new PointF(139.0f, 191.0f);
	_pointfs[21] = new PointF(110.0f, 187.0f);
	_pointfs[22] = new PointF(85.0f, 202.0f);
	_pointfs[23] = new PointF(72.0f, 236.0f);
	_pointfs[24] = new PointF(73.0f, 267.0f);
	_pointfs[25] = new PointF(89.0f, 298.0f);
	_pointfs[26] = new PointF(116.0f, 314.0f);
	_pointfs[27] = new PointF(145.0f, 305.0f);
	_pointfs[28] = new PointF(164.0f, 278.0f);
	_pointfs[29] = new PointF(170.0f, 244.0f);
	_pointfs[30] = new PointF(166.0f, 217.0f);
	_pointfs[31] = new PointF(156.0f, 192.0f);
	_pointfs[32] = new PointF(127.0f, 172.0f);
	_pointfs[33] = new PointF(97.0f, 176.0f);
	_pointfs[34] = new PointF(74.0f, 192.0f);
	_pointfs[35] = new PointF(61.0f, 217.0f);
	_pointfs[36] = new PointF(57.0f, 244.0f);
	_pointfs[37] = new PointF(59.0f, 271.0f);
	_pointfs[38] = new PointF(70.0f, 297.0f);
	_pointfs[39] = new PointF(89.0f, 318.0f);
	_pointfs[40] = new PointF(114.0f, 329.0f);
	_pointfs[41] = new PointF(142.0f, 325.0f);
	_pointfs[42] = new PointF(164.0f, 309.0f);
	_pointfs[43] = new PointF(178.0f, 285.0f);
	_pointfs[44] = new PointF(185.0f, 257.0f);
	_pointfs[45] = new PointF(183.0f, 229.0f);
	_pointfs[46] = new PointF(175.0f, 198.0f);
	_pointfs[47] = new PointF(157.0f, 172.0f);
	_pointfs[48] = new PointF(129.0f, 158.0f);
	_pointfs[49] = new PointF(99.0f, 160.0f);
	_pointfs[50] = new PointF(74.0f, 172.0f);
	_pointfs[51] = new PointF(54.0f, 199.0f);
	_pointfs[52] = new PointF(44.0f, 230.0f);
	_pointfs[53] = new PointF(43.0f, 237.0f);
	_pointfs[54] = new PointF(42.0f, 251.0f);
	_pointfs[55] = new PointF(43.0f, 261.0f);
	_pointfs[56] = new PointF(55.0f, 295.0f);
	_pointfs[57] = new PointF(69.0f, 317.0f);
	_pointfs[58] = new PointF(88.0f, 336.0f);
	_pointfs[59] = new PointF(110.0f, 350.0f);
	_pointfs[60] = new PointF(135.0f, 358.0f);
	_pointfs[61] = new PointF(149.0f, 359.0f);
	_pointfs[62] = new PointF(163.0f, 359.0f);
	_pointfs[63] = new PointF(192.0f, 351.0f);
	_pointfs[64] = new PointF(920.0f, 114.0f);
	// DrawLines connects the points in order and leaves the path open, unlike DrawPolygon.
	g.DrawLines(_p,_pointfs);
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 255);
	_p.Width = 2.0f;
	_fm = FillMode.Winding;
	// A narrow curve between x 97 and 156, whose two ends reach out to (931,104) and (935,97) near
	// the polygon's right-hand points.
	_pointfs = new PointF[19];
	_pointfs[0] = new PointF(931.0f, 104.0f);
	_pointfs[1] = new PointF(156.0f, 351.0f);
	_pointfs[2] = new PointF(151.0f, 352.0f);
	_pointfs[3] = new PointF(144.0f, 352.0f);
	_pointfs[4] = new PointF(136.0f, 350.0f);
	_pointfs[5] = new PointF(127.0f, 348.0f);
	_pointfs[6] = new PointF(119.0f, 345.0f);
	_pointfs[7] = new PointF(111.0f, 341.0f);
	_pointfs[8] = new PointF(104.0f, 338.0f);
	_pointfs[9] = new PointF(97.0f, 333.0f);
	_pointfs[10] = new PointF(104.0f, 336.0f);
	_pointfs[11] = new PointF(111.0f, 338.0f);
	_pointfs[12] = new PointF(119.0f, 340.0f);
	_pointfs[13] = new PointF(127.0f, 340.0f);
	_pointfs[14] = new PointF(135.0f, 341.0f);
	_pointfs[15] = new PointF(143.0f, 341.0f);
	_pointfs[16] = new PointF(150.0f, 341.0f);
	_pointfs[17] = new PointF(156.0f, 340.0f);
	_pointfs[18] = new PointF(935.0f, 97.0f);
	g.DrawLines(_p,_pointfs);
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 255);
	_p.Width = 2.0f;
	_fm = FillMode.Winding;
	// Two points form a single straight segment, the fewest DrawLines accepts.
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(272.0f, 369.0f);
	_pointfs[1] = new PointF(731.0f, 307.0f);
	g.DrawLines(_p,_pointfs);
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 255);
	_p.Width = 2.0f;
	_fm = FillMode.Winding;
	// Seventeen points trace a curve from (335,452) down to (435,610), and the last point runs a
	// long segment up to (635,402).
	_pointfs = new PointF[18];
	_pointfs[0] = new PointF(335.0f, 452.0f);
	_pointfs[1] = new PointF(340.0f, 459.0f);
	_pointfs[2] = new PointF(345.0f, 468.0f);
	_pointfs[3] = new PointF(349.0f, 477.0f);
	_pointfs[4] = new PointF(354.0f, 488.0f);
	_pointfs[5] = new PointF(358.0f, 499.0f);
	_pointfs[6] = new PointF(362.0f, 510.0f);
	_pointfs[7] = new PointF(366.0f, 522.0f);
	_pointfs[8] = new PointF(372.0f, 534.0f);
	_pointfs[9] = new PointF(376.0f, 545.0f);
	_pointfs[10] = new PointF(382.0f, 557.0f);
	_pointfs[11] = new PointF(389.0f, 567.0f);
	_pointfs[12] = new PointF(396.0f, 578.0f);
	_pointfs[13] = new PointF(404.0f, 588.0f);
	_pointfs[14] = new PointF(413.0f, 596.0f);
	_pointfs[15] = new PointF(423.0f, 603.0f);
	_pointfs[16] = new PointF(435.0f, 610.0f);
	_pointfs[17] = new PointF(635.0f, 402.0f);
	g.DrawLines(_p,_pointfs);
	
// Puts the Graphics back to the identity transform, so whatever the caller draws next starts
// without a transform.
g.ResetTransform();
}
/// <summary>
/// Draws nothing for this drawing.
/// </summary>
public override void PaintAlter(Graphics g)
{
}

/// <summary>
/// Draws nothing for this drawing.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}

/// <summary>
/// Starts the display size equal to the drawing size. Code that changes the display size can
/// compare it with the original to get a scale.
/// </summary>
public svg_blueprints()
{
	// 998 by 725 covers every point Paint uses; the largest x is 970 and the largest y is 696.
	_originalsize.Width=998.0f;
	_originalsize.Height=725.0f;
	_displaysize.Width=_originalsize.Width;
	_displaysize.Height=_originalsize.Height;
}
}
}
