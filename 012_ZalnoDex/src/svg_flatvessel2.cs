/*
 * Paints a fixed shape with GDI+: a cyan body, outlined in black, with a rounded top and straight
 * lower sides that taper to a flat base, then two black curves that sag downward across it. Paint
 * resets every colour, width, fill mode and point array before each draw call, so it never relies
 * on values left in the inherited fields, and the last segment's values stay in them afterwards.
 * The constructor sets a design size that matches the extent of the coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_flatvessel2:SVG
{

	/// <summary>
	/// The body is filled before it is outlined; if the fill came second, it would cover the inner
	/// half of the 2-unit border.
	/// </summary>
	public override void Paint(System.Drawing.Graphics g){
		_b.Color = Color.FromArgb(255, 0, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[32];
		// The point list starts and ends at (512, 970), so it is explicitly closed, though
		// DrawPolygon would close it anyway. The outline never crosses itself, so Winding fills it
		// exactly as Alternate would.
		_pointfs[0] = new PointF(512f, 970f);
		_pointfs[1] = new PointF(216f, 970f);
		_pointfs[2] = new PointF(28f, 701f);
		_pointfs[3] = new PointF(28f, 142f);
		_pointfs[4] = new PointF(38f, 114f);
		_pointfs[5] = new PointF(61f, 94f);
		_pointfs[6] = new PointF(85f, 79f);
		_pointfs[7] = new PointF(115f, 66f);
		_pointfs[8] = new PointF(150f, 55f);
		_pointfs[9] = new PointF(176f, 48f);
		_pointfs[10] = new PointF(204f, 42f);
		_pointfs[11] = new PointF(234f, 37f);
		_pointfs[12] = new PointF(264f, 33f);
		_pointfs[13] = new PointF(296f, 30f);
		_pointfs[14] = new PointF(330f, 28f);
		_pointfs[15] = new PointF(347f, 28f);
		_pointfs[16] = new PointF(364f, 28f);
		_pointfs[17] = new PointF(381f, 28f);
		_pointfs[18] = new PointF(415f, 29f);
		_pointfs[19] = new PointF(448f, 32f);
		_pointfs[20] = new PointF(480f, 35f);
		_pointfs[21] = new PointF(510f, 39f);
		_pointfs[22] = new PointF(538f, 45f);
		_pointfs[23] = new PointF(565f, 51f);
		_pointfs[24] = new PointF(590f, 58f);
		_pointfs[25] = new PointF(624f, 70f);
		_pointfs[26] = new PointF(652f, 84f);
		_pointfs[27] = new PointF(674f, 99f);
		_pointfs[28] = new PointF(694f, 120f);
		_pointfs[29] = new PointF(701f, 142f);
		_pointfs[30] = new PointF(701f, 701f);
		_pointfs[31] = new PointF(512f, 970f);
		g.FillPolygon(_b ,_pointfs, _fm);
		g.DrawPolygon(_p ,_pointfs);
		// The two open curves run from wall to wall, x=28 to x=701, and sag about 40 units at the
		// centre: 698 to 738 here, and 156 to 197 for the upper one. DrawLines does not join their
		// ends, and drawing them after the fill keeps them visible.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[26];
		_pointfs[0] = new PointF(28f, 698f);
		_pointfs[1] = new PointF(28f, 700f);
		_pointfs[2] = new PointF(54f, 713f);
		_pointfs[3] = new PointF(85f, 720f);
		_pointfs[4] = new PointF(115f, 725f);
		_pointfs[5] = new PointF(150f, 729f);
		_pointfs[6] = new PointF(190f, 732f);
		_pointfs[7] = new PointF(218f, 734f);
		_pointfs[8] = new PointF(249f, 736f);
		_pointfs[9] = new PointF(280f, 737f);
		_pointfs[10] = new PointF(313f, 738f);
		_pointfs[11] = new PointF(330f, 738f);
		_pointfs[12] = new PointF(347f, 738f);
		_pointfs[13] = new PointF(364f, 738f);
		_pointfs[14] = new PointF(399f, 738f);
		_pointfs[15] = new PointF(432f, 737f);
		_pointfs[16] = new PointF(464f, 736f);
		_pointfs[17] = new PointF(495f, 735f);
		_pointfs[18] = new PointF(524f, 733f);
		_pointfs[19] = new PointF(552f, 731f);
		_pointfs[20] = new PointF(590f, 728f);
		_pointfs[21] = new PointF(624f, 723f);
		_pointfs[22] = new PointF(652f, 719f);
		_pointfs[23] = new PointF(680f, 712f);
		_pointfs[24] = new PointF(701f, 700f);
		_pointfs[25] = new PointF(701f, 698f);
		g.DrawLines(_p ,_pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[26];
		_pointfs[0] = new PointF(28f, 156f);
		_pointfs[1] = new PointF(28f, 158f);
		_pointfs[2] = new PointF(54f, 172f);
		_pointfs[3] = new PointF(85f, 179f);
		_pointfs[4] = new PointF(115f, 183f);
		_pointfs[5] = new PointF(150f, 187f);
		_pointfs[6] = new PointF(190f, 191f);
		_pointfs[7] = new PointF(218f, 193f);
		_pointfs[8] = new PointF(249f, 194f);
		_pointfs[9] = new PointF(280f, 195f);
		_pointfs[10] = new PointF(313f, 196f);
		_pointfs[11] = new PointF(330f, 196f);
		_pointfs[12] = new PointF(347f, 197f);
		_pointfs[13] = new PointF(364f, 197f);
		_pointfs[14] = new PointF(399f, 196f);
		_pointfs[15] = new PointF(432f, 196f);
		_pointfs[16] = new PointF(464f, 195f);
		_pointfs[17] = new PointF(495f, 193f);
		_pointfs[18] = new PointF(524f, 192f);
		_pointfs[19] = new PointF(552f, 190f);
		_pointfs[20] = new PointF(590f, 186f);
		_pointfs[21] = new PointF(624f, 182f);
		_pointfs[22] = new PointF(652f, 177f);
		_pointfs[23] = new PointF(680f, 170f);
		_pointfs[24] = new PointF(701f, 158f);
		_pointfs[25] = new PointF(701f, 156f);
		g.DrawLines(_p ,_pointfs);
		// Clears any world transform on g, so later drawing on the same Graphics starts from the
		// identity transform.
		g.ResetTransform();
}
	/// <summary>
	/// Draws nothing for this shape, and neither does PaintSpecial below.
	/// </summary>
	public override void PaintAlter(System.Drawing.Graphics g){
}
	public override void PaintSpecial(System.Drawing.Graphics g){
}
	/// <summary>
	/// The design size leaves a 28-unit margin around the drawing, which starts at (28, 28): 701 +
	/// 28 = 729 wide and 970 + 28 = 998 high. The display size starts out equal to it.
	/// </summary>
	public svg_flatvessel2()
        {
            _originalsize.Width = 729;
            _originalsize.Height = 998;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
}
}
